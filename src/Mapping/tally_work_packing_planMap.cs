/*
 * Tells Entity Framework Core how tally_work_packing_plan objects map to the
 * TALLY_WORK_PACKING_PLAN table: each row is keyed by GUID, and every mapped property is pinned to
 * a column of the same name. Configure runs when this configuration is applied to a model builder.
 * Repeated Property calls on one member return the same property builder, so their settings add
 * up. That lets the first block set which values are required and the second block name the
 * columns without either one undoing the other.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace FENLARIA.WMS7.Model.Models.Mapping
{
    /// <summary>
    /// Holds no state of its own; all mapping rules are applied to the builder passed into
    /// Configure.
    /// </summary>
    public class tally_work_packing_planMap : IEntityTypeConfiguration<tally_work_packing_plan>
    {
        /// <summary>
        /// Runs once for the entity type while the model is built, so changes here only take effect
        /// in a newly built model, not in contexts already running.
        /// </summary>
        public void Configure(EntityTypeBuilder<tally_work_packing_plan> builder)
        {
            // Primary Key
            builder.HasKey(t => t.GUID);

            // Properties
            builder.Property(t => t.WH_ID);

            // WORK_ORDER_ID and CASE_ID are the only non-key properties marked required in this
            // mapping; the model treats them as non-nullable, so a plan row without either does
            // not fit the configured schema.
            builder.Property(t => t.WORK_ORDER_ID)
                .IsRequired();

            // As the key, GUID is the identity EF Core tracks rows by, so two plan objects with
            // the same GUID cannot be tracked in one context at the same time.
            builder.Property(t => t.GUID)
                .IsRequired();

            builder.Property(t => t.CASE_ID)
                .IsRequired();

            // A Property call with no further options, like this one, only brings the member into
            // the model; its column name is set in the mapping block below.
            builder.Property(t => t.CASE_TYPE);

            builder.Property(t => t.SHIPPING_ORDER_ID);

            builder.Property(t => t.SO_ID);

            builder.Property(t => t.EXTERNAL_ORDER_ID);

            builder.Property(t => t.EXTERNAL_ORDER_ID2);

            builder.Property(t => t.PARENT_ID);

            builder.Property(t => t.PARENT_CASE_ID);

            builder.Property(t => t.IS_CHILD_CASE_ID);

            builder.Property(t => t.CREATE_MODE);

            builder.Property(t => t.PACKING_BY);

            builder.Property(t => t.REVIEW_BY);

            builder.Property(t => t.WEIGH_BY);

            builder.Property(t => t.FQC_BY);

            builder.Property(t => t.IS_PACKING);

            builder.Property(t => t.CREATED_BY);

            builder.Property(t => t.UPDATED_BY);


            // Table & Column Mappings
            builder.ToTable("TALLY_WORK_PACKING_PLAN");
            // Each column name equals its property name, which is also what EF Core's naming
            // convention would pick; writing them out keeps the column names fixed if a property
            // is later renamed.
            builder.Property(t => t.WH_ID).HasColumnName("WH_ID");
            builder.Property(t => t.WORK_ORDER_ID).HasColumnName("WORK_ORDER_ID");
            builder.Property(t => t.GUID).HasColumnName("GUID");
            // ORDER_LINE_ID, SEQ_NO, WORK_STATUS, the quantity, dimension and weight values and
            // the date fields are mentioned only in this block, so their nullability comes from
            // their CLR types rather than from an IsRequired call.
            builder.Property(t => t.ORDER_LINE_ID).HasColumnName("ORDER_LINE_ID");
            builder.Property(t => t.CASE_ID).HasColumnName("CASE_ID");
            builder.Property(t => t.SEQ_NO).HasColumnName("SEQ_NO");
            builder.Property(t => t.WORK_STATUS).HasColumnName("WORK_STATUS");
            builder.Property(t => t.CASE_TYPE).HasColumnName("CASE_TYPE");
            builder.Property(t => t.PLAN_QTY).HasColumnName("PLAN_QTY");
            builder.Property(t => t.ACTUAL_QTY).HasColumnName("ACTUAL_QTY");
            builder.Property(t => t.LENGTH).HasColumnName("LENGTH");
            builder.Property(t => t.WIDTH).HasColumnName("WIDTH");
            builder.Property(t => t.HEIGHT).HasColumnName("HEIGHT");
            builder.Property(t => t.VOLUME).HasColumnName("VOLUME");
            builder.Property(t => t.GROSS_WGT).HasColumnName("GROSS_WGT");
            builder.Property(t => t.NET_WGT).HasColumnName("NET_WGT");
            builder.Property(t => t.TARE_WGT).HasColumnName("TARE_WGT");
            builder.Property(t => t.SHIPPING_ORDER_ID).HasColumnName("SHIPPING_ORDER_ID");
            builder.Property(t => t.SO_ID).HasColumnName("SO_ID");
            builder.Property(t => t.EXTERNAL_ORDER_ID).HasColumnName("EXTERNAL_ORDER_ID");
            builder.Property(t => t.EXTERNAL_ORDER_ID2).HasColumnName("EXTERNAL_ORDER_ID2");
            builder.Property(t => t.PACKING_BY).HasColumnName("PACKING_BY");
            builder.Property(t => t.PACKING_DATE).HasColumnName("PACKING_DATE");
            builder.Property(t => t.REVIEW_BY).HasColumnName("REVIEW_BY");
            builder.Property(t => t.REVIEW_DATE).HasColumnName("REVIEW_DATE");
            builder.Property(t => t.WEIGH_BY).HasColumnName("WEIGH_BY");
            builder.Property(t => t.WEIGH_DATE).HasColumnName("WEIGH_DATE");
            builder.Property(t => t.FQC_BY).HasColumnName("FQC_BY");
            builder.Property(t => t.FQC_DATE).HasColumnName("FQC_DATE");
            builder.Property(t => t.CREATED_BY).HasColumnName("CREATED_BY");
            builder.Property(t => t.CREATED_DATE).HasColumnName("CREATED_DATE");
            builder.Property(t => t.UPDATED_BY).HasColumnName("UPDATED_BY");
            builder.Property(t => t.UPDATED_DATE).HasColumnName("UPDATED_DATE");
            // The parent and child case fields come last here, but the order of these calls does
            // not change how any property is mapped.
            builder.Property(t => t.PARENT_ID).HasColumnName("PARENT_ID");
            builder.Property(t => t.PACKING_LEVEL).HasColumnName("PACKING_LEVEL");
            builder.Property(t => t.PARENT_CASE_ID).HasColumnName("PARENT_CASE_ID");
            builder.Property(t => t.IS_CHILD_CASE_ID).HasColumnName("IS_CHILD_CASE_ID");
            builder.Property(t => t.CREATE_MODE).HasColumnName("CREATE_MODE");
            builder.Property(t => t.IS_PACKING).HasColumnName("IS_PACKING");
        }
    }
}
