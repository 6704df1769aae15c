/*
 * Tells Entity Framework Core how tally_packing_actual_detail maps onto the
 * TALLY_PACKING_ACTUAL_DETAIL table. GUID is the primary key, and WORK_ORDER_ID, GUID and CASE_ID
 * are required. Each property in the second block is bound to a column of the same name. Both
 * blocks configure the same property builders, so the order of calls does not change the model. EF
 * Core runs Configure once while building the model, not on each query.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace FENLARIA.WMS7.Model.Models.Mapping
{
    /// <summary>
    /// This configuration only takes effect when the owning context applies it, either directly or
    /// by scanning the assembly.
    /// </summary>
    public class tally_packing_actual_detailMap : IEntityTypeConfiguration<tally_packing_actual_detail>
    {
        /// <summary>
        /// GUID is the only key property, so one context cannot track two instances with the same
        /// GUID; EF Core throws when a second one is attached.
        /// </summary>
        public void Configure(EntityTypeBuilder<tally_packing_actual_detail> builder)
        {
            // Primary Key
            builder.HasKey(t => t.GUID);

            // Properties
            builder.Property(t => t.WH_ID);

            // If WORK_ORDER_ID or CASE_ID is a reference or nullable type, its column becomes NOT
            // NULL, and a save with null fails in the database.
            builder.Property(t => t.WORK_ORDER_ID)
                .IsRequired();

            builder.Property(t => t.GUID)
                .IsRequired();

            // Bare Property calls like this one add no length or nullability rule; those still
            // follow the CLR type.
            builder.Property(t => t.PACKING_PLAN_GUID);

            builder.Property(t => t.PACKING_DETAIL_GUID);

            builder.Property(t => t.CASE_ID)
                .IsRequired();

            builder.Property(t => t.CHILD_CASE_ID);

            builder.Property(t => t.CHILD_CASE_TYPE);

            builder.Property(t => t.OWNER_ID);

            builder.Property(t => t.SKU_ID);

            builder.Property(t => t.SKU_NAME);

            builder.Property(t => t.SKU_DESC);

            builder.Property(t => t.PACK_ID);

            builder.Property(t => t.UOM_ID);

            builder.Property(t => t.EA_UOM_ID);

            builder.Property(t => t.SERIAL_NO);

            builder.Property(t => t.NINE_CODE);

            // PKG_NO has no HasColumnName line below, so its column name comes from EF Core's
            // default convention, the property name.
            builder.Property(t => t.PKG_NO);

            builder.Property(t => t.PICK_ID);

            builder.Property(t => t.IS_REVIEW);

            // The ten TWAD_UDF properties and TWAD_REMARK share identical bare mappings, each
            // paired with an explicit column name below.
            builder.Property(t => t.TWAD_UDF1);

            builder.Property(t => t.TWAD_UDF2);

            builder.Property(t => t.TWAD_UDF3);

            builder.Property(t => t.TWAD_UDF4);

            builder.Property(t => t.TWAD_UDF5);

            builder.Property(t => t.TWAD_UDF6);

            builder.Property(t => t.TWAD_UDF7);

            builder.Property(t => t.TWAD_UDF8);

            builder.Property(t => t.TWAD_UDF9);

            builder.Property(t => t.TWAD_UDF10);

            builder.Property(t => t.TWAD_REMARK);

            builder.Property(t => t.CREATED_BY);

            builder.Property(t => t.UPDATED_BY);

            // Table & Column Mappings
            builder.ToTable("TALLY_PACKING_ACTUAL_DETAIL");
            builder.Property(t => t.WH_ID).HasColumnName("WH_ID");
            builder.Property(t => t.WORK_ORDER_ID).HasColumnName("WORK_ORDER_ID");
            builder.Property(t => t.GUID).HasColumnName("GUID");
            builder.Property(t => t.PACKING_PLAN_GUID).HasColumnName("PACKING_PLAN_GUID");
            builder.Property(t => t.PACKING_DETAIL_GUID).HasColumnName("PACKING_DETAIL_GUID");
            // ORDER_LINE_ID, PACKING_QTY and REVIEW_QTY appear only in this block, so their
            // nullability follows their CLR types.
            builder.Property(t => t.ORDER_LINE_ID).HasColumnName("ORDER_LINE_ID");
            builder.Property(t => t.CASE_ID).HasColumnName("CASE_ID");
            builder.Property(t => t.CHILD_CASE_ID).HasColumnName("CHILD_CASE_ID");
            builder.Property(t => t.CHILD_CASE_TYPE).HasColumnName("CHILD_CASE_TYPE");
            builder.Property(t => t.OWNER_ID).HasColumnName("OWNER_ID");
            builder.Property(t => t.SKU_ID).HasColumnName("SKU_ID");
            builder.Property(t => t.SKU_NAME).HasColumnName("SKU_NAME");
            builder.Property(t => t.SKU_DESC).HasColumnName("SKU_DESC");
            builder.Property(t => t.PACK_ID).HasColumnName("PACK_ID");
            builder.Property(t => t.UOM_ID).HasColumnName("UOM_ID");
            builder.Property(t => t.EA_UOM_ID).HasColumnName("EA_UOM_ID");
            builder.Property(t => t.SERIAL_NO).HasColumnName("SERIAL_NO");
            builder.Property(t => t.NINE_CODE).HasColumnName("NINE_CODE");
            builder.Property(t => t.PICK_ID).HasColumnName("PICK_ID");
            builder.Property(t => t.PACKING_QTY).HasColumnName("PACKING_QTY");
            builder.Property(t => t.REVIEW_QTY).HasColumnName("REVIEW_QTY");
            builder.Property(t => t.IS_REVIEW).HasColumnName("IS_REVIEW");
            builder.Property(t => t.TWAD_UDF1).HasColumnName("TWAD_UDF1");
            builder.Property(t => t.TWAD_UDF2).HasColumnName("TWAD_UDF2");
            builder.Property(t => t.TWAD_UDF3).HasColumnName("TWAD_UDF3");
            builder.Property(t => t.TWAD_UDF4).HasColumnName("TWAD_UDF4");
            builder.Property(t => t.TWAD_UDF5).HasColumnName("TWAD_UDF5");
            builder.Property(t => t.TWAD_UDF6).HasColumnName("TWAD_UDF6");
            builder.Property(t => t.TWAD_UDF7).HasColumnName("TWAD_UDF7");
            builder.Property(t => t.TWAD_UDF8).HasColumnName("TWAD_UDF8");
            builder.Property(t => t.TWAD_UDF9).HasColumnName("TWAD_UDF9");
            builder.Property(t => t.TWAD_UDF10).HasColumnName("TWAD_UDF10");
            builder.Property(t => t.TWAD_REMARK).HasColumnName("TWAD_REMARK");
            builder.Property(t => t.CREATED_BY).HasColumnName("CREATED_BY");
            // No default or generated value is configured for CREATED_DATE or UPDATED_DATE, so
            // whatever the entity holds at save time is written.
            builder.Property(t => t.CREATED_DATE).HasColumnName("CREATED_DATE");
            builder.Property(t => t.UPDATED_BY).HasColumnName("UPDATED_BY");
            builder.Property(t => t.UPDATED_DATE).HasColumnName("UPDATED_DATE");
        }
    }
}
