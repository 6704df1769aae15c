/*
 * Maps distribute_rule_relation onto DISTRIBUTE_RULE_RELATION with a single GUID key. Alongside
 * the rule and WH_ID columns, it maps inbound and outbound table names and field names.
 */
using FENLARIA.WMS7.Model.Models;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace FENLARIA.WMS7.Model.Models.Mapping
{
    public class distribute_rule_relationMap : IEntityTypeConfiguration<distribute_rule_relation>
    {
        public void Configure(EntityTypeBuilder<distribute_rule_relation> builder)
        {
            // Primary Key
            builder.HasKey(t => t.GUID);
            // Table & Column Mappings
            builder.ToTable("DISTRIBUTE_RULE_RELATION");
            // Properties
            builder.Property(t => t.DISTRIBUTE_RULE_ID);
            builder.Property(t => t.WH_ID);
            // These four table and field properties are the only ones marked required, so
            // migrations create their columns NOT NULL while the other columns keep their
            // conventional nullability.
            builder.Property(t => t.INBOUND_TABLE)
                .IsRequired();
            builder.Property(t => t.INBOUND_TABLE_FIELD)
                .IsRequired();
            builder.Property(t => t.OUTBOUND_TABLE)
                .IsRequired();
            builder.Property(t => t.OUTBOUND_TABLE_FIELD)
                .IsRequired();
            builder.Property(t => t.CREATED_BY);
            builder.Property(t => t.UPDATED_BY);
        }
    }
}
