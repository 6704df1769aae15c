/*
 * Maps the grid_port_rule entity to the grid_port_rule table for EF Core, with GRID_PORT_RULE_ID
 * as its single required key.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace FENLARIA.WMS7.Model.Models.Mapping
{
    public class grid_port_ruleMap : IEntityTypeConfiguration<grid_port_rule>
    {
        public void Configure(EntityTypeBuilder<grid_port_rule> builder)
        {
            builder.HasKey(t => new { t.GRID_PORT_RULE_ID });
            builder.Property(t => t.GRID_PORT_RULE_ID).HasColumnName("GRID_PORT_RULE_ID").IsRequired();
            builder.Property(t => t.GRID_PORT_RULE_NAME).HasColumnName("GRID_PORT_RULE_NAME");
            builder.Property(t => t.IS_ACTIVE).HasColumnName("IS_ACTIVE");
            builder.Property(t => t.CREATED_BY).HasColumnName("CREATED_BY");
            builder.Property(t => t.UPDATED_BY).HasColumnName("UPDATED_BY");
            // The table name is passed in lower case, unlike the upper-case names used in several
            // other maps. On databases with case-sensitive identifiers it must match the stored
            // table name exactly.
            builder.ToTable("grid_port_rule");
        }
    }
}
