/*
 * Configures EF Core storage of shipping_pallet_plan in SHIPPING_PALLET_PLAN, with GUID as the
 * primary key and every column named like its property. The pallet, case, quantity, weight and
 * volume figures are plain columns: nothing here computes them or checks them against each other,
 * so the totals hold whatever the caller stores.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace FENLARIA.WMS7.Model.Models.Mapping
{
    /// <summary>
    /// Pallet plan of a shipping plan in SHIPPING_PALLET_PLAN, keyed by GUID.
    /// </summary>
    public class shipping_pallet_planMap : IEntityTypeConfiguration<shipping_pallet_plan>
    {
        /// <summary>
        /// Only GUID is marked required here, so the nullability of every other column follows its
        /// property type by convention.
        /// </summary>
        public void Configure(EntityTypeBuilder<shipping_pallet_plan> builder)
        {
            // Primary Key
            builder.HasKey(t => t.GUID);

            // Properties
            builder.Property(t => t.GUID)
                .IsRequired();

            // Table & Column Mappings
            builder.ToTable("SHIPPING_PALLET_PLAN");
            // WH_ID is not in the key, so a GUID must be unique across all warehouses that share
            // the table.
            builder.Property(t => t.WH_ID).HasColumnName("WH_ID");
            builder.Property(t => t.GUID).HasColumnName("GUID");
            // SHIPPING_PLAN_ID has no relationship or unique index in this map, so nothing here
            // stops several pallet plans from carrying the same plan ID.
            builder.Property(t => t.SHIPPING_PLAN_ID).HasColumnName("SHIPPING_PLAN_ID");
            builder.Property(t => t.SHIPPING_PLAN_EXTERNAL_ID).HasColumnName("SHIPPING_PLAN_EXTERNAL_ID");
            builder.Property(t => t.ORDER_TYPE_SC).HasColumnName("ORDER_TYPE_SC");
            builder.Property(t => t.OWNER_ID).HasColumnName("OWNER_ID");
            builder.Property(t => t.ORDER_STATUS_SC).HasColumnName("ORDER_STATUS_SC");
            builder.Property(t => t.ORDER_FROM_SC).HasColumnName("ORDER_FROM_SC");
            // The three ORIGINAL_ quantities are stored beside the ACTUAL_, SPECIAL_, MIXED_ and
            // PACKAGE_ quantities below, and this map relates none of them.
            builder.Property(t => t.ORIGINAL_WHOLE_PALLET_QTY).HasColumnName("ORIGINAL_WHOLE_PALLET_QTY");
            builder.Property(t => t.ORIGINAL_ZERO_PALLET_QTY).HasColumnName("ORIGINAL_ZERO_PALLET_QTY");
            builder.Property(t => t.ORIGINAL_ZERO_CASE_QTY).HasColumnName("ORIGINAL_ZERO_CASE_QTY");
            builder.Property(t => t.ACTUAL_GROUP_PALLET_QTY).HasColumnName("ACTUAL_GROUP_PALLET_QTY");
            builder.Property(t => t.SPECIAL_PALLET_QTY).HasColumnName("SPECIAL_PALLET_QTY");
            builder.Property(t => t.MIXED_PALLET_QTY).HasColumnName("MIXED_PALLET_QTY");
            builder.Property(t => t.PACKAGE_CASE_QTY).HasColumnName("PACKAGE_CASE_QTY");
            builder.Property(t => t.TOTAL_ORDER_QTY).HasColumnName("TOTAL_ORDER_QTY");
            builder.Property(t => t.TOTAL_GROSS_WGT).HasColumnName("TOTAL_GROSS_WGT");
            builder.Property(t => t.TOTAL_VOLUME).HasColumnName("TOTAL_VOLUME");
            // The five SHIPPING_PALLET_PLAN_UDF columns and the remark map one to one by name.
            builder.Property(t => t.SHIPPING_PALLET_PLAN_UDF1).HasColumnName("SHIPPING_PALLET_PLAN_UDF1");
            builder.Property(t => t.SHIPPING_PALLET_PLAN_UDF2).HasColumnName("SHIPPING_PALLET_PLAN_UDF2");
            builder.Property(t => t.SHIPPING_PALLET_PLAN_UDF3).HasColumnName("SHIPPING_PALLET_PLAN_UDF3");
            builder.Property(t => t.SHIPPING_PALLET_PLAN_UDF4).HasColumnName("SHIPPING_PALLET_PLAN_UDF4");
            builder.Property(t => t.SHIPPING_PALLET_PLAN_UDF5).HasColumnName("SHIPPING_PALLET_PLAN_UDF5");
            builder.Property(t => t.SHIPPING_PALLET_PLAN_REMARK).HasColumnName("SHIPPING_PALLET_PLAN_REMARK");
            builder.Property(t => t.CREATED_BY).HasColumnName("CREATED_BY");
            builder.Property(t => t.CREATED_DATE).HasColumnName("CREATED_DATE");
            builder.Property(t => t.UPDATED_BY).HasColumnName("UPDATED_BY");
            builder.Property(t => t.UPDATED_DATE).HasColumnName("UPDATED_DATE");
        }
    }
}
