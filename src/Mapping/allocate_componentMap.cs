/*
 * Maps allocate_component to the ALLOCATE_COMPONENT table with COMPONENT_ID as the key; all other
 * columns follow EF Core conventions.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;
using FENLARIA.WMS7.Model.Models;
using FENLARIA.WMS7.Model.Models.WMS;

namespace FENLARIA.WMS7.Model.Models.Mapping
{
    public class allocate_componentMap : IEntityTypeConfiguration<allocate_component>
    {
        public void Configure(EntityTypeBuilder<allocate_component> builder)
        {
            builder.HasKey(t => t.COMPONENT_ID);
            builder.ToTable("ALLOCATE_COMPONENT");
        }
    }
}
