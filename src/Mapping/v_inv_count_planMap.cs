/*
 * Configures how EF Core maps v_inv_count_plan onto V_INV_COUNT_PLAN, with INV_COUNT_PLAN_ID as
 * the key. Configure runs when this configuration is applied while the model is built. It declares
 * the key first, then lists the properties, then sets the table name. The order of these calls
 * does not change the resulting model.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace FENLARIA.WMS7.Model.Models.Mapping
{
    public class v_inv_count_planMap : IEntityTypeConfiguration<v_inv_count_plan>
    {
        public void Configure(EntityTypeBuilder<v_inv_count_plan> builder)
        {
            // Primary Key
            builder.HasKey(t => t.INV_COUNT_PLAN_ID);

            // Properties
            builder.Property(t => t.INV_COUNT_PLAN_ID)
                .IsRequired();

            // These bare Property calls only include each property in the model, which convention
            // already does for ordinary public read/write properties. No column name, length or
            // nullability is set, so each column takes the property name and the nullability its
            // CLR type implies.
            builder.Property(t => t.INV_COUNT_PLAN_NAME);

            builder.Property(t => t.IS_ACTIVE);

            builder.Property(t => t.STATUS);

            builder.Property(t => t.PERIOD_SETTING_ID);

            builder.Property(t => t.OWNER_ID);

            builder.Property(t => t.INVCOUNT_TYPE_SC);

            builder.Property(t => t.SKU_CLASS_ID);

            builder.Property(t => t.SKU_CLASS_ID2);

            builder.Property(t => t.LOT_TEMPLATE_ID);

            builder.Property(t => t.ZONE_ID);

            builder.Property(t => t.AREA_ID);

            builder.Property(t => t.LOC_USAGE_SC);

            builder.Property(t => t.INVCOUNT_RULE_ID);

            builder.Property(t => t.INV_RANDOM_COUNT_RULE_ID);

            builder.Property(t => t.COUNT_ROTATION_RULE_ID);

            builder.Property(t => t.ADJUST_TYPE);

            builder.Property(t => t.PRIORITY);

            builder.Property(t => t.SERVICE_TYPE);

            builder.Property(t => t.INV_COUNT_UDF1);

            builder.Property(t => t.INV_COUNT_UDF2);

            builder.Property(t => t.INV_COUNT_UDF3);

            builder.Property(t => t.INV_COUNT_UDF4);

            builder.Property(t => t.INV_COUNT_UDF5);

            builder.Property(t => t.INV_COUNT_UDF6);

            builder.Property(t => t.INV_COUNT_UDF7);

            builder.Property(t => t.INV_COUNT_UDF8);

            builder.Property(t => t.INV_COUNT_UDF9);

            builder.Property(t => t.INV_COUNT_UDF10);

            builder.Property(t => t.INV_COUNT_REMARK);

            builder.Property(t => t.ORDER_CONSTRAINT_ID);

            builder.Property(t => t.CREATED_BY);

            builder.Property(t => t.UPDATED_BY);

            // Table & Column Mappings
            builder.ToTable("V_INV_COUNT_PLAN");
        }
    }
}
