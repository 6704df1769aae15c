/*
 * Maps component_relation to the COMPONENT_RELATION table with GUID as its key. Every other
 * property, column name and nullability is left to EF Core conventions.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace FENLARIA.WMS7.Model.Models.Mapping
{
    public class component_relationMap : IEntityTypeConfiguration<component_relation>
    {
        public void Configure(EntityTypeBuilder<component_relation> builder)
        {
            // Primary Key
            builder.HasKey(t => t.GUID);

            // Table & Column Mappings
            builder.ToTable("COMPONENT_RELATION");
        }
    }
}
