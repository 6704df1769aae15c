/*
 * Maps relay_rule_set to a table named exactly relay_rule_set and sets each column name inline
 * with its property rather than in a separate block. The key is written as an anonymous type with
 * a single member, so it acts as a single-column key on RELAY_RULE_SET_ID, not a composite one.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace FENLARIA.WMS7.Model.Models.Mapping
{
    public class relay_rule_setMap : IEntityTypeConfiguration<relay_rule_set>
    {
        public void Configure(EntityTypeBuilder<relay_rule_set> builder)
        {
            // Primary Key
            builder.HasKey(t => new { t.RELAY_RULE_SET_ID });

            // Properties
            builder.Property(t => t.RELAY_RULE_SET_ID)
                .HasColumnName("RELAY_RULE_SET_ID")
                .IsRequired();

            // None of the properties after the key is marked required, so their nullability
            // follows each property's CLR type.
            builder.Property(t => t.RELAY_RULE_SET_NAME)
                .HasColumnName("RELAY_RULE_SET_NAME");

            builder.Property(t => t.RELAY_JUDGE)
                .HasColumnName("RELAY_JUDGE");

            builder.Property(t => t.RELAY_CONTAINER)
                .HasColumnName("RELAY_CONTAINER");

            builder.Property(t => t.CONSTRAINT_ID)
                .HasColumnName("CONSTRAINT_ID");

            builder.Property(t => t.IS_ACTIVE)
                .HasColumnName("IS_ACTIVE");

            builder.Property(t => t.CREATED_BY)
                .HasColumnName("CREATED_BY");

            builder.Property(t => t.UPDATED_BY)
                .HasColumnName("UPDATED_BY");

            // Table & Column Mappings
            builder.ToTable("relay_rule_set");
        }
    }
}
