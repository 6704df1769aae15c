/*
 * Maps inv_filter_component onto the INV_FILTER_COMPONENT table, keyed by COMPONENT_ID; other
 * mappable properties map to same-named columns by EF convention.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace FENLARIA.WMS7.Model.Models.Mapping
{
    public class inv_filter_componentMap : IEntityTypeConfiguration<inv_filter_component>
    {
        public void Configure(EntityTypeBuilder<inv_filter_component> builder)
        {
            // Primary Key
            builder.HasKey(t => t.COMPONENT_ID);

            // Table & Column Mappings
            builder.ToTable("INV_FILTER_COMPONENT");
        }
    }
}
