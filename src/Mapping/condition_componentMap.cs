/*
 * Maps condition_component to the CONDITION_COMPONENT table, keyed by COMPONENT_ID. The names and
 * nullability of its other columns all come from EF Core conventions.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace FENLARIA.WMS7.Model.Models.Mapping
{
    public class condition_componentMap : IEntityTypeConfiguration<condition_component>
    {
        public void Configure(EntityTypeBuilder<condition_component> builder)
        {
            // Primary Key
            builder.HasKey(t => t.COMPONENT_ID);

            // Table & Column Mappings
            builder.ToTable("CONDITION_COMPONENT");
        }
    }
}
