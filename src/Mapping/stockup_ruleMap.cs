/*
 * Maps stockup_rule entities onto the STOCKUP_RULE table keyed by STOCKUP_RULE_ID, first
 * registering properties and then pinning column names for most of them. Repeated Property calls
 * on one member configure the same property, so the two sections combine and their order does not
 * matter; a property missing from the name list still maps under its own name by convention.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;
using FENLARIA.WMS7.Model.Models;

namespace FENLARIA.WMS7.Model.Models.Mapping
{
    public class stockup_ruleMap : IEntityTypeConfiguration<stockup_rule>
    {
        public void Configure(EntityTypeBuilder<stockup_rule> builder)
        {
            // Primary Key
            builder.HasKey(t => t.STOCKUP_RULE_ID);


            // Properties
            builder.Property(t => t.WH_ID);

            // Only STOCKUP_RULE_ID is marked required, and as the key it is required anyway; every
            // other column's nullability follows its CLR type.
            builder.Property(t => t.STOCKUP_RULE_ID)
                .IsRequired();

            builder.Property(t => t.STOCKUP_RULE_NAME);

            // IS_STOCKUP_LPN, IS_STOCKUP_CASE, IS_STOCKUP_KEYLOT, IS_STOCKUP_ASSIGN_LOT,
            // LOT_TEMPLATE_ID and ST_UDF1 to ST_UDF5 get no HasColumnName below, so their column
            // names come from convention.
            builder.Property(t => t.IS_STOCKUP_LPN);

            builder.Property(t => t.IS_STOCKUP_CASE);

            builder.Property(t => t.IS_STOCKUP_KEYLOT);

            builder.Property(t => t.IS_STOCKUP_ASSIGN_LOT);

            builder.Property(t => t.LOT_TEMPLATE_ID);

            builder.Property(t => t.IS_ACTIVE);

            builder.Property(t => t.IS_SYS_CREATED);

            builder.Property(t => t.IS_DEFAULT);

            builder.Property(t => t.STOCKUP_RULE_REMARK);

            builder.Property(t => t.CREATED_BY);

            builder.Property(t => t.UPDATED_BY);

            builder.Property(t => t.IS_CASE_PICKED);

            builder.Property(t => t.IS_DEFAULT_PICKED_LOC);

            builder.Property(t => t.IS_DEFAULT_PICKED_QTY);

            builder.Property(t => t.IS_COMPLETE_LPN);

            builder.Property(t => t.ST_UDF1);

            builder.Property(t => t.ST_UDF2);

            builder.Property(t => t.ST_UDF3);

            builder.Property(t => t.ST_UDF4);

            builder.Property(t => t.ST_UDF5);

            // Table & Column Mappings
            builder.ToTable("STOCKUP_RULE");
            // Each pinned column name equals its property name, so renaming one of these C#
            // properties keeps the existing column name.
            builder.Property(t => t.WH_ID).HasColumnName("WH_ID");
            builder.Property(t => t.STOCKUP_RULE_ID).HasColumnName("STOCKUP_RULE_ID");
            builder.Property(t => t.STOCKUP_RULE_NAME).HasColumnName("STOCKUP_RULE_NAME");
            builder.Property(t => t.IS_ACTIVE).HasColumnName("IS_ACTIVE");
            builder.Property(t => t.IS_SYS_CREATED).HasColumnName("IS_SYS_CREATED");
            builder.Property(t => t.IS_DEFAULT).HasColumnName("IS_DEFAULT");
            builder.Property(t => t.STOCKUP_RULE_REMARK).HasColumnName("STOCKUP_RULE_REMARK");
            builder.Property(t => t.CREATED_BY).HasColumnName("CREATED_BY");
            builder.Property(t => t.CREATED_DATE).HasColumnName("CREATED_DATE");
            builder.Property(t => t.UPDATED_BY).HasColumnName("UPDATED_BY");
            builder.Property(t => t.UPDATED_DATE).HasColumnName("UPDATED_DATE");
            builder.Property(t => t.IS_DEFAULT_PICKED_QTY).HasColumnName("IS_DEFAULT_PICKED_QTY");
            builder.Property(t => t.IS_DEFAULT_PICKED_LOC).HasColumnName("IS_DEFAULT_PICKED_LOC");
            builder.Property(t => t.IS_CASE_PICKED).HasColumnName("IS_CASE_PICKED");
            builder.Property(t => t.IS_COMPLETE_LPN).HasColumnName("IS_COMPLETE_LPN");
            // DEVICE_TASK_CONSTRAINTS_ID and TRACKING_LPN_CONSTRAINTS_ID, like CREATED_DATE and
            // UPDATED_DATE, appear only in this name list, which is enough to include them in the
            // model.
            builder.Property(t => t.DEVICE_TASK_CONSTRAINTS_ID).HasColumnName("DEVICE_TASK_CONSTRAINTS_ID");
            builder.Property(t => t.TRACKING_LPN_CONSTRAINTS_ID).HasColumnName("TRACKING_LPN_CONSTRAINTS_ID");
        }
    }
}
