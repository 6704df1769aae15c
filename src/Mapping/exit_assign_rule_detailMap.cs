/*
 * Maps exit_assign_rule_detail to EXIT_ASSIGN_RULE_DETAIL, keyed on GUID, and sets explicit column
 * names for the rule fields.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Metadata;
namespace FENLARIA.WMS7.Model.Models.Mapping
{
    public class exit_assign_rule_detailMap : IEntityTypeConfiguration<exit_assign_rule_detail>
    {
        /// <summary>
        /// EXIT_ASSIGN_RULE_ID is required on every detail row, but this mapping declares no
        /// foreign key or navigation to EXIT_ASSIGN_RULE.
        /// </summary>
        public void Configure(EntityTypeBuilder<exit_assign_rule_detail> builder)
        {
            // Primary Key
            builder.HasKey(t => t.GUID);

            // Properties
            builder.Property(t => t.GUID)
                .IsRequired();

            // Table & Column Mappings
            builder.Property(t => t.EXIT_ASSIGN_RULE_ID).HasColumnName("EXIT_ASSIGN_RULE_ID").IsRequired();
            // EF Core never generates LINE_ID, so the caller must assign it before insert. Its
            // column takes the property name.
            builder.Property(t => t.LINE_ID).ValueGeneratedNever();
            builder.Property(t => t.ASSIGN_DIMENSION).HasColumnName("ASSIGN_DIMENSION");
            builder.Property(t => t.ASSIGN_STRATEGY).HasColumnName("ASSIGN_STRATEGY");
            builder.Property(t => t.BUSINESS_MODULE).HasColumnName("BUSINESS_MODULE");
            builder.Property(t => t.OUT_LOC_TYPE).HasColumnName("OUT_LOC_TYPE");
            builder.Property(t => t.OUT_LOC).HasColumnName("OUT_LOC");
            // ORDER_CONSTRAINT_ID and LOC_CONSTRAINT_ID are mapped as plain columns, and no
            // relationship is configured for them here.
            builder.Property(t => t.ORDER_CONSTRAINT_ID).HasColumnName("ORDER_CONSTRAINT_ID");
            builder.Property(t => t.LOC_CONSTRAINT_ID).HasColumnName("LOC_CONSTRAINT_ID");
            builder.Property(t => t.IS_ACTIVE).HasColumnName("IS_ACTIVE");
            builder.Property(t => t.CREATED_BY).HasColumnName("CREATED_BY");
            builder.Property(t => t.UPDATED_BY).HasColumnName("UPDATED_BY");
            builder.ToTable("EXIT_ASSIGN_RULE_DETAIL");
        }
    }
}
