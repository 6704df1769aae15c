/*
 * Maps data_insulate_rule rows to table DATA_INSULATE_RULE, one per GUID. Each row holds a FIELD,
 * QUERY_METHOD, GROUPS, LOGIC and OBJ_VALUE plus a SORTID. Many rules hang off one data_insulate
 * through DI_ID.
 */
using Microsoft.EntityFrameworkCore.Metadata.Builders;
using Microsoft.EntityFrameworkCore;

namespace FENLARIA.WMS7.Model.Models.Mapping
{
    public class data_insulate_ruleMap : IEntityTypeConfiguration<data_insulate_rule>
    {
        public void Configure(EntityTypeBuilder<data_insulate_rule> builder)
        {
            // Primary Key
            builder.HasKey(t => t.GUID);

            // Properties
            builder.Property(t => t.GUID)
                .IsRequired();

            // DI_ID is not marked required and is not in the key, so whether a rule may exist
            // without a parent depends on the property's CLR type.
            builder.Property(t => t.DI_ID);

            builder.Property(t => t.FIELD);

            builder.Property(t => t.QUERY_METHOD);

            builder.Property(t => t.GROUPS);

            builder.Property(t => t.LOGIC);

            builder.Property(t => t.OBJ_VALUE);

            // Table & Column Mappings
            builder.ToTable("DATA_INSULATE_RULE");
            builder.Property(t => t.GUID).HasColumnName("GUID");
            builder.Property(t => t.DI_ID).HasColumnName("DI_ID");
            builder.Property(t => t.FIELD).HasColumnName("FIELD");
            builder.Property(t => t.QUERY_METHOD).HasColumnName("QUERY_METHOD");
            builder.Property(t => t.GROUPS).HasColumnName("GROUPS");
            builder.Property(t => t.LOGIC).HasColumnName("LOGIC");
            builder.Property(t => t.OBJ_VALUE).HasColumnName("OBJ_VALUE");
            // SORTID is mapped only here, as decimal(18,6), which keeps six fractional digits.
            builder.Property(t => t.SORTID).HasColumnName("SORTID").HasColumnType("decimal(18,6)");

            // Relationships
            builder.HasOne(t => t.data_insulate)
                .WithMany(t => t.data_insulate_rule)
                .HasForeignKey(d => d.DI_ID);

        }
    }
}
