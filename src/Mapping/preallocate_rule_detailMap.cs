/*
 * Maps preallocate_rule_detail rows onto PREALLOCATE_RULE_DETAIL. The key pairs the parent
 * PREALLOCATE_RULE_ID with LINE_ID, and that same PREALLOCATE_RULE_ID is the foreign key to
 * preallocate_rule. Each detail row therefore belongs to exactly one rule and is reachable through
 * that rule's preallocate_rule_detail collection. The foreign key is part of the primary key, so
 * the relationship is required, and EF Core's default delete behavior for it is cascade.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace FENLARIA.WMS7.Model.Models.Mapping
{
    public class preallocate_rule_detailMap : IEntityTypeConfiguration<preallocate_rule_detail>
    {
        public void Configure(EntityTypeBuilder<preallocate_rule_detail> builder)
        {
            // Primary Key
            builder.HasKey(t => new { t.PREALLOCATE_RULE_ID, t.LINE_ID });

            // Properties
            builder.Property(t => t.WH_ID);
            

            builder.Property(t => t.PREALLOCATE_RULE_ID)
                .IsRequired();

            // LINE_ID is never generated by EF Core or the database, so callers must assign it
            // before inserting. Two details of one rule with the same LINE_ID collide on the key,
            // while different rules may reuse the same LINE_ID.
            builder.Property(t => t.LINE_ID)
                .ValueGeneratedNever();

            builder.Property(t => t.PACKAGE_LEVEL_SC);

            builder.Property(t => t.IS_PREALLOCATE_PACK);

            builder.Property(t => t.IS_ACTIVE);

            builder.Property(t => t.CREATED_BY);

            builder.Property(t => t.UPDATED_BY);

            // Table & Column Mappings
            builder.ToTable("PREALLOCATE_RULE_DETAIL");
            builder.Property(t => t.WH_ID).HasColumnName("WH_ID");
            builder.Property(t => t.PREALLOCATE_RULE_ID).HasColumnName("PREALLOCATE_RULE_ID");
            builder.Property(t => t.LINE_ID).HasColumnName("LINE_ID");
            builder.Property(t => t.PACKAGE_LEVEL_SC).HasColumnName("PACKAGE_LEVEL_SC");
            builder.Property(t => t.IS_PREALLOCATE_PACK).HasColumnName("IS_PREALLOCATE_PACK");
            builder.Property(t => t.IS_ACTIVE).HasColumnName("IS_ACTIVE");
            // EXECUTE_SEQ_NO appears only in this column mapping and otherwise keeps conventional
            // settings.
            builder.Property(t => t.EXECUTE_SEQ_NO).HasColumnName("EXECUTE_SEQ_NO");
            builder.Property(t => t.CREATED_BY).HasColumnName("CREATED_BY");
            builder.Property(t => t.CREATED_DATE).HasColumnName("CREATED_DATE");
            builder.Property(t => t.UPDATED_BY).HasColumnName("UPDATED_BY");
            builder.Property(t => t.UPDATED_DATE).HasColumnName("UPDATED_DATE");


            // Relationships
            builder.HasOne(t => t.preallocate_rule)
                .WithMany(t => t.preallocate_rule_detail)
                .HasForeignKey(d => d.PREALLOCATE_RULE_ID);

        }
    }
}
