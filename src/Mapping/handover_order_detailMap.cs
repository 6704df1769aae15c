/*
 * Configures EF Core storage of handover_order_detail rows in HANDOVER_ORDER_DETAIL, where each
 * row is identified by HANDOVER_ID plus LINE_ID. As in the header mapping, properties are
 * registered first and then each column is named explicitly. Repeated Property calls refer to the
 * same property, so both passes merge. The key values come from the caller, not the database.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace FENLARIA.WMS7.Model.Models.Mapping
{
    public class handover_order_detailMap : IEntityTypeConfiguration<handover_order_detail>
    {
        public void Configure(EntityTypeBuilder<handover_order_detail> builder)
        {
            // Primary Key
            builder.HasKey(t => new { t.HANDOVER_ID, t.LINE_ID });

            // Properties
            builder.Property(t => t.WH_ID);
            // HANDOVER_ID is the first part of the composite key. For example, rows (H1, 1) and
            // (H1, 2) are distinct, while a second (H1, 1) clashes with the first.
            builder.Property(t => t.HANDOVER_ID)
                .IsRequired();
            // ValueGeneratedNever stops EF Core from expecting a database-generated LINE_ID, so
            // the caller must number the lines itself before adding them. Leaving LINE_ID unset
            // gives every new row the type's default value, which cannot tell the lines of one
            // HANDOVER_ID apart.
            builder.Property(t => t.LINE_ID)
                .ValueGeneratedNever();
            builder.Property(t => t.SHIPPING_ORDER_ID);
            builder.Property(t => t.EXTERNAL_ORDER_ID);
            builder.Property(t => t.CUSTOMER_ID);
            builder.Property(t => t.CUSTOMER_NAME);
            builder.Property(t => t.CUSTOMER_PHONE);
            builder.Property(t => t.WAYBILL_NO);
            builder.Property(t => t.CASE_ID);
            builder.Property(t => t.HANDOVER_LABEL);
            builder.Property(t => t.SOC_REMARK);
            // HD_UDF1 to HD_UDF10 and HD_REMARK get no settings beyond inclusion in the model.
            builder.Property(t => t.HD_UDF1);
            builder.Property(t => t.HD_UDF2);
            builder.Property(t => t.HD_UDF3);
            builder.Property(t => t.HD_UDF4);
            builder.Property(t => t.HD_UDF5);
            builder.Property(t => t.HD_UDF6);
            builder.Property(t => t.HD_UDF7);
            builder.Property(t => t.HD_UDF8);
            builder.Property(t => t.HD_UDF9);
            builder.Property(t => t.HD_UDF10);
            builder.Property(t => t.HD_REMARK);
            builder.Property(t => t.IS_EDI_SYNC);
            builder.Property(t => t.CREATED_BY);
            builder.Property(t => t.UPDATED_BY);

            // Table & Column Mappings
            builder.ToTable("HANDOVER_ORDER_DETAIL");
            // Column names equal the property names, so these lines keep the schema fixed if a
            // property is renamed in C#.
            builder.Property(t => t.WH_ID).HasColumnName("WH_ID");
            builder.Property(t => t.HANDOVER_ID).HasColumnName("HANDOVER_ID");
            builder.Property(t => t.LINE_ID).HasColumnName("LINE_ID");
            builder.Property(t => t.SHIPPING_ORDER_ID).HasColumnName("SHIPPING_ORDER_ID");
            builder.Property(t => t.EXTERNAL_ORDER_ID).HasColumnName("EXTERNAL_ORDER_ID");
            // ORDER_STATUS_SC, TOTAL_ORDER_QTY, WEIGHT and both date properties appear only in
            // this pass. Convention would map them anyway, and naming them here keeps every column
            // spelled out in one list.
            builder.Property(t => t.ORDER_STATUS_SC).HasColumnName("ORDER_STATUS_SC");
            builder.Property(t => t.CUSTOMER_ID).HasColumnName("CUSTOMER_ID");
            builder.Property(t => t.CUSTOMER_NAME).HasColumnName("CUSTOMER_NAME");
            builder.Property(t => t.CUSTOMER_PHONE).HasColumnName("CUSTOMER_PHONE");
            builder.Property(t => t.WAYBILL_NO).HasColumnName("WAYBILL_NO");
            builder.Property(t => t.CASE_ID).HasColumnName("CASE_ID");
            builder.Property(t => t.HANDOVER_LABEL).HasColumnName("HANDOVER_LABEL");
            builder.Property(t => t.TOTAL_ORDER_QTY).HasColumnName("TOTAL_ORDER_QTY");
            builder.Property(t => t.WEIGHT).HasColumnName("WEIGHT");
            builder.Property(t => t.SOC_REMARK).HasColumnName("SOC_REMARK");
            builder.Property(t => t.HD_UDF1).HasColumnName("HD_UDF1");
            builder.Property(t => t.HD_UDF2).HasColumnName("HD_UDF2");
            builder.Property(t => t.HD_UDF3).HasColumnName("HD_UDF3");
            builder.Property(t => t.HD_UDF4).HasColumnName("HD_UDF4");
            builder.Property(t => t.HD_UDF5).HasColumnName("HD_UDF5");
            builder.Property(t => t.HD_UDF6).HasColumnName("HD_UDF6");
            builder.Property(t => t.HD_UDF7).HasColumnName("HD_UDF7");
            builder.Property(t => t.HD_UDF8).HasColumnName("HD_UDF8");
            builder.Property(t => t.HD_UDF9).HasColumnName("HD_UDF9");
            builder.Property(t => t.HD_UDF10).HasColumnName("HD_UDF10");
            builder.Property(t => t.HD_REMARK).HasColumnName("HD_REMARK");
            builder.Property(t => t.IS_EDI_SYNC).HasColumnName("IS_EDI_SYNC");
            builder.Property(t => t.CREATED_BY).HasColumnName("CREATED_BY");
            builder.Property(t => t.CREATED_DATE).HasColumnName("CREATED_DATE");
            builder.Property(t => t.UPDATED_BY).HasColumnName("UPDATED_BY");
            builder.Property(t => t.UPDATED_DATE).HasColumnName("UPDATED_DATE");
        }
    }
}
