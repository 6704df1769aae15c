/*
 * Maps inv_sort_component to the INV_SORT_COMPONENT table with COMPONENT_ID as key; every other
 * column name comes from EF Core conventions.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace FENLARIA.WMS7.Model.Models.Mapping
{
    public class inv_sort_componentMap : IEntityTypeConfiguration<inv_sort_component>
    {
        public void Configure(EntityTypeBuilder<inv_sort_component> builder)
        {
            builder.HasKey(t => t.COMPONENT_ID);

            builder.ToTable("INV_SORT_COMPONENT");
        }
    }
}
