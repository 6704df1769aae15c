/*
 * Maps abc_rule onto the ABC_RULE table for Entity Framework Core, with ABC_RULE_ID as the
 * single-column key. Only the key, the rule name and ABC_LOOP_CIRCLE are marked required. The
 * weights, flags, user-defined fields and audit columns are left optional. abc_rule_detail uses
 * ABC_RULE_ID as the first part of its composite key, but no foreign key or navigation between the
 * two is configured here.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace FENLARIA.WMS7.Model.Models.Mapping
{
    public class abc_ruleMap : IEntityTypeConfiguration<abc_rule>
    {
        public void Configure(EntityTypeBuilder<abc_rule> builder)
        {
            // Primary Key
            builder.HasKey(t => t.ABC_RULE_ID);
            builder.Property(t => t.ABC_RULE_ID).HasColumnName("ABC_RULE_ID").IsRequired();
            builder.Property(t => t.ABC_RULE_NAME).HasColumnName("ABC_RULE_NAME").IsRequired();
            builder.Property(t => t.ABC_LOOP_CIRCLE).HasColumnName("ABC_LOOP_CIRCLE").IsRequired();
            // These are five weight columns, one per measure, and all are optional in the mapping.
            // Nothing here constrains their values or their sum.
            builder.Property(t => t.ABC_PICK_FREQUENCY_WEIGHT).HasColumnName("ABC_PICK_FREQUENCY_WEIGHT");
            builder.Property(t => t.ABC_SHIPPED_QTY_WEIGHT).HasColumnName("ABC_SHIPPED_QTY_WEIGHT");
            builder.Property(t => t.ABC_INVENTORY_ROTATION_WEIGHT).HasColumnName("ABC_INVENTORY_ROTATION_WEIGHT");
            builder.Property(t => t.ABC_SUBSCRIBE_COUNT_WEIGHT).HasColumnName("ABC_SUBSCRIBE_COUNT_WEIGHT");
            builder.Property(t => t.ABC_REPLENISH_FREQUENCY_WEIGHT).HasColumnName("ABC_REPLENISH_FREQUENCY_WEIGHT");
            builder.Property(t => t.CONSTRAINT_ID).HasColumnName("CONSTRAINT_ID");
            // IS_DEFAULT and IS_ACTIVE are plain mapped columns. The mapping sets no default value
            // and no uniqueness for either.
            builder.Property(t => t.IS_DEFAULT).HasColumnName("IS_DEFAULT");
            builder.Property(t => t.IS_ACTIVE).HasColumnName("IS_ACTIVE");
            builder.Property(t => t.ABC_RULE_UDF1).HasColumnName("ABC_RULE_UDF1");
            builder.Property(t => t.ABC_RULE_UDF2).HasColumnName("ABC_RULE_UDF2");
            builder.Property(t => t.ABC_RULE_UDF3).HasColumnName("ABC_RULE_UDF3");
            builder.Property(t => t.ABC_RULE_UDF4).HasColumnName("ABC_RULE_UDF4");
            builder.Property(t => t.ABC_RULE_UDF5).HasColumnName("ABC_RULE_UDF5");
            builder.Property(t => t.CREATED_DATE).HasColumnName("CREATED_DATE");
            builder.Property(t => t.CREATED_BY).HasColumnName("CREATED_BY");
            builder.Property(t => t.UPDATED_DATE).HasColumnName("UPDATED_DATE");
            builder.Property(t => t.UPDATED_BY).HasColumnName("UPDATED_BY");
            // ABC_CYCLE_TYPE is configured after the audit columns, but the order of these calls
            // has no effect on how it is mapped.
            builder.Property(t => t.ABC_CYCLE_TYPE).HasColumnName("ABC_CYCLE_TYPE");

            // Table & Column Mappings
            builder.ToTable("ABC_RULE");
        }
    }
}
