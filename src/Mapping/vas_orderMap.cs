/*
 * Maps the vas_order entity onto the VAS_ORDER table for Entity Framework Core. Configure runs
 * when this configuration is applied to a model builder. It sets VAS_ORDER_ID as the key, marks
 * VAS_ORDER_ID and OWNER_ID as required, and then gives each property an explicit column name.
 * Each repeated builder.Property call for the same member returns that member's one property
 * builder, so the settings from both passes add up on a single property.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace FENLARIA.WMS7.Model.Models.Mapping
{
    /// <summary>
    /// Implements IEntityTypeConfiguration so the vas_order mapping lives apart from the context
    /// class and is picked up when the configuration is applied.
    /// </summary>
    public class vas_orderMap : IEntityTypeConfiguration<vas_order>
    {
        /// <summary>
        /// Only calls methods on the given builder, so its effect depends on the order of calls
        /// only where two calls set the same facet of a property.
        /// </summary>
        public void Configure(EntityTypeBuilder<vas_order> builder)
        {
            // Primary Key
            builder.HasKey(t => t.VAS_ORDER_ID);

            // Properties
            builder.Property(t => t.WH_ID);

            // IsRequired makes this column non-nullable in the model; the key already implies
            // this, so keeping both stays consistent if the key ever changes.
            builder.Property(t => t.VAS_ORDER_ID)
                .IsRequired();

            // Without IsRequired, a nullable CLR type would map OWNER_ID to a nullable column, and
            // orders could be stored without an owner.
            builder.Property(t => t.OWNER_ID)
                .IsRequired();

            // Property calls with no chained facet only register the member; its column type,
            // length and nullability still come from the CLR type by EF Core convention.
            builder.Property(t => t.VAS_CLASS_TYPE);

            builder.Property(t => t.ORDER_FROM_SC);

            builder.Property(t => t.VAS_REASON_SC);

            builder.Property(t => t.VAS_REASON_DESCR);

            builder.Property(t => t.EXTERNAL_VAS_ID);

            builder.Property(t => t.EXTERNAL_VAS_ID2);

            builder.Property(t => t.OMS_VAS_ID);

            builder.Property(t => t.PRODUCTION_LINE);

            builder.Property(t => t.VAS_LOC);

            builder.Property(t => t.VAS_PUTAWAY_LOC);

            builder.Property(t => t.SHIPPING_ORDER_ID);

            builder.Property(t => t.IS_EDI_SYNC);

            builder.Property(t => t.IS_BILLING);

            builder.Property(t => t.ALLOCATE_RULE_ID);

            builder.Property(t => t.SERVICE_TYPE);

            builder.Property(t => t.VAS_UDF1);

            builder.Property(t => t.VAS_UDF2);

            builder.Property(t => t.VAS_UDF3);

            builder.Property(t => t.VAS_UDF4);

            builder.Property(t => t.VAS_UDF5);

            builder.Property(t => t.VAS_UDF6);

            builder.Property(t => t.VAS_UDF7);

            builder.Property(t => t.VAS_UDF8);

            builder.Property(t => t.VAS_UDF9);

            builder.Property(t => t.VAS_UDF10);

            builder.Property(t => t.VAS_REMARK);

            builder.Property(t => t.SKU_OWNER_ID);

            builder.Property(t => t.CREATED_BY);

            builder.Property(t => t.UPDATED_BY);

            builder.Property(t => t.MANUFACTURE_PLAN_ID);

            builder.Property(t => t.PRINT_RECORD);

            // Table & Column Mappings
            builder.ToTable("VAS_ORDER");
            // Each column name here matches the property name exactly, so renaming a C# property
            // keeps the same database column instead of following the new name.
            builder.Property(t => t.WH_ID).HasColumnName("WH_ID");
            builder.Property(t => t.VAS_ORDER_ID).HasColumnName("VAS_ORDER_ID");
            builder.Property(t => t.OWNER_ID).HasColumnName("OWNER_ID");
            // VAS_STATUS_SC is configured only in this pass; its nullability comes from its CLR
            // type, since no IsRequired is set for it.
            builder.Property(t => t.VAS_STATUS_SC).HasColumnName("VAS_STATUS_SC");
            builder.Property(t => t.VAS_CLASS_TYPE).HasColumnName("VAS_CLASS_TYPE");
            builder.Property(t => t.ORDER_FROM_SC).HasColumnName("ORDER_FROM_SC");
            builder.Property(t => t.VAS_REASON_SC).HasColumnName("VAS_REASON_SC");
            builder.Property(t => t.VAS_REASON_DESCR).HasColumnName("VAS_REASON_DESCR");
            builder.Property(t => t.EXTERNAL_VAS_ID).HasColumnName("EXTERNAL_VAS_ID");
            builder.Property(t => t.EXTERNAL_VAS_ID2).HasColumnName("EXTERNAL_VAS_ID2");
            builder.Property(t => t.OMS_VAS_ID).HasColumnName("OMS_VAS_ID");
            // The date properties, like VAS_ORDER_DATE here, get only a column name, so their SQL
            // type comes from the provider's default mapping for the CLR date type.
            builder.Property(t => t.VAS_ORDER_DATE).HasColumnName("VAS_ORDER_DATE");
            builder.Property(t => t.PRODUCTION_LINE).HasColumnName("PRODUCTION_LINE");
            builder.Property(t => t.VAS_LOC).HasColumnName("VAS_LOC");
            builder.Property(t => t.VAS_PUTAWAY_LOC).HasColumnName("VAS_PUTAWAY_LOC");
            builder.Property(t => t.REQUIRE_VAS_DATE).HasColumnName("REQUIRE_VAS_DATE");
            builder.Property(t => t.VAS_DATE).HasColumnName("VAS_DATE");
            builder.Property(t => t.PLAN_PRODUCT_DATE).HasColumnName("PLAN_PRODUCT_DATE");
            builder.Property(t => t.ACTUAL_PRODUCT_DATE).HasColumnName("ACTUAL_PRODUCT_DATE");
            builder.Property(t => t.SHIPPING_ORDER_ID).HasColumnName("SHIPPING_ORDER_ID");
            // TOTAL_VAS_QTY and TOTAL_VASED_QTY have no precision set here, so a decimal CLR type
            // would use the provider's default precision and scale.
            builder.Property(t => t.TOTAL_VAS_QTY).HasColumnName("TOTAL_VAS_QTY");
            builder.Property(t => t.TOTAL_VASED_QTY).HasColumnName("TOTAL_VASED_QTY");
            builder.Property(t => t.IS_EDI_SYNC).HasColumnName("IS_EDI_SYNC");
            builder.Property(t => t.IS_BILLING).HasColumnName("IS_BILLING");
            builder.Property(t => t.ALLOCATE_RULE_ID).HasColumnName("ALLOCATE_RULE_ID");
            builder.Property(t => t.SERVICE_TYPE).HasColumnName("SERVICE_TYPE");
            builder.Property(t => t.VAS_UDF1).HasColumnName("VAS_UDF1");
            builder.Property(t => t.VAS_UDF2).HasColumnName("VAS_UDF2");
            builder.Property(t => t.VAS_UDF3).HasColumnName("VAS_UDF3");
            builder.Property(t => t.VAS_UDF4).HasColumnName("VAS_UDF4");
            builder.Property(t => t.VAS_UDF5).HasColumnName("VAS_UDF5");
            builder.Property(t => t.VAS_UDF6).HasColumnName("VAS_UDF6");
            builder.Property(t => t.VAS_UDF7).HasColumnName("VAS_UDF7");
            builder.Property(t => t.VAS_UDF8).HasColumnName("VAS_UDF8");
            builder.Property(t => t.VAS_UDF9).HasColumnName("VAS_UDF9");
            builder.Property(t => t.VAS_UDF10).HasColumnName("VAS_UDF10");
            builder.Property(t => t.VAS_REMARK).HasColumnName("VAS_REMARK");
            builder.Property(t => t.SKU_OWNER_ID).HasColumnName("SKU_OWNER_ID");
            builder.Property(t => t.CREATED_BY).HasColumnName("CREATED_BY");
            builder.Property(t => t.CREATED_DATE).HasColumnName("CREATED_DATE");
            builder.Property(t => t.UPDATED_BY).HasColumnName("UPDATED_BY");
            builder.Property(t => t.UPDATED_DATE).HasColumnName("UPDATED_DATE");
            builder.Property(t => t.MANUFACTURE_PLAN_ID).HasColumnName("MANUFACTURE_PLAN_ID");
            builder.Property(t => t.PRINT_RECORD).HasColumnName("PRINT_RECORD");
            // BILLING_ENTITY_ID is mapped here as well, so changing its column name means editing
            // this line alone.
            builder.Property(t => t.BILLING_ENTITY_ID).HasColumnName("BILLING_ENTITY_ID");
        }
    }
}
