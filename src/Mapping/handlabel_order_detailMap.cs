/*
 * Maps the handlabel_order_detail entity to the HANDLABEL_ORDER_DETAIL table for EF Core, using
 * the same two passes as the order mapping: properties are registered first, then each receives a
 * column name equal to its own. Rows are keyed on GUID alone, while HANDLABEL_ID and LINE_ID are
 * ordinary columns. No navigation or foreign key to handlabel_order is declared here.
 */
using System.ComponentModel.DataAnnotations;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace FENLARIA.WMS7.Model.Models.Mapping
{
    public class handlabel_order_detailMap : IEntityTypeConfiguration<handlabel_order_detail>
    {
        public void Configure(EntityTypeBuilder<handlabel_order_detail> builder)
        {
            // Primary Key
            builder.HasKey(t => new { t.GUID });

            // Properties
            builder.Property(t => t.WH_ID);

            // This column is marked required though it is outside the key, so it is mapped NOT
            // NULL and a detail cannot be stored without a HANDLABEL_ID.
            builder.Property(t => t.HANDLABEL_ID)
              .IsRequired();

            // EF Core never generates LINE_ID, so the code creating a detail must number its
            // lines; since LINE_ID is not in the key, nothing here stops two details of one
            // HANDLABEL_ID from sharing a line number.
            builder.Property(t => t.LINE_ID)
              .ValueGeneratedNever()
            ;

            builder.Property(t => t.CARTON_NO);

            builder.Property(t => t.CARTON_TYPE);

            builder.Property(t => t.SHIPPING_ORDER_ID);

            builder.Property(t => t.EXTERNAL_ORDER_ID);

            builder.Property(t => t.CUSTOMER_ID);

            builder.Property(t => t.CUSTOMER_NAME);

            builder.Property(t => t.CUSTOMER_PHONE);

            builder.Property(t => t.WAYBILL_NO);

            builder.Property(t => t.REMARK);

            // HLD_UDF1 to HLD_UDF10 get no length or type setting and map by convention.
            builder.Property(t => t.HLD_UDF1);

            builder.Property(t => t.HLD_UDF2);

            builder.Property(t => t.HLD_UDF3);

            builder.Property(t => t.HLD_UDF4);

            builder.Property(t => t.HLD_UDF5);

            builder.Property(t => t.HLD_UDF6);

            builder.Property(t => t.HLD_UDF7);

            builder.Property(t => t.HLD_UDF8);

            builder.Property(t => t.HLD_UDF9);

            builder.Property(t => t.HLD_UDF10);

            builder.Property(t => t.HLD_REMARK);

            builder.Property(t => t.IS_EDI_SYNC);

            builder.Property(t => t.CREATED_BY);

            builder.Property(t => t.UPDATED_BY);

            // Table & Column Mappings
            builder.ToTable("HANDLABEL_ORDER_DETAIL");
            builder.Property(t => t.WH_ID).HasColumnName("WH_ID");
            // GUID appears only in this pass; as the key it needs no separate registration above.
            builder.Property(t => t.GUID).HasColumnName("GUID");
            builder.Property(t => t.HANDLABEL_ID).HasColumnName("HANDLABEL_ID");
            builder.Property(t => t.LINE_ID).HasColumnName("LINE_ID");
            builder.Property(t => t.CARTON_NO).HasColumnName("CARTON_NO");
            builder.Property(t => t.CARTON_TYPE).HasColumnName("CARTON_TYPE");
            builder.Property(t => t.WAYBILL_NO).HasColumnName("WAYBILL_NO");
            builder.Property(t => t.SHIPPING_ORDER_ID).HasColumnName("SHIPPING_ORDER_ID");
            builder.Property(t => t.EXTERNAL_ORDER_ID).HasColumnName("EXTERNAL_ORDER_ID");
            builder.Property(t => t.CUSTOMER_ID).HasColumnName("CUSTOMER_ID");
            builder.Property(t => t.CUSTOMER_NAME).HasColumnName("CUSTOMER_NAME");
            builder.Property(t => t.CUSTOMER_PHONE).HasColumnName("CUSTOMER_PHONE");
            // CARTON_QTY and WEIGHT are configured only here and take the conventional type
            // mapping for their CLR types.
            builder.Property(t => t.CARTON_QTY).HasColumnName("CARTON_QTY");
            builder.Property(t => t.WEIGHT).HasColumnName("WEIGHT");
            builder.Property(t => t.REMARK).HasColumnName("REMARK");
            builder.Property(t => t.HLD_UDF1).HasColumnName("HLD_UDF1");
            builder.Property(t => t.HLD_UDF2).HasColumnName("HLD_UDF2");
            builder.Property(t => t.HLD_UDF3).HasColumnName("HLD_UDF3");
            builder.Property(t => t.HLD_UDF4).HasColumnName("HLD_UDF4");
            builder.Property(t => t.HLD_UDF5).HasColumnName("HLD_UDF5");
            builder.Property(t => t.HLD_UDF6).HasColumnName("HLD_UDF6");
            builder.Property(t => t.HLD_UDF7).HasColumnName("HLD_UDF7");
            builder.Property(t => t.HLD_UDF8).HasColumnName("HLD_UDF8");
            builder.Property(t => t.HLD_UDF9).HasColumnName("HLD_UDF9");
            builder.Property(t => t.HLD_UDF10).HasColumnName("HLD_UDF10");
            builder.Property(t => t.HLD_REMARK).HasColumnName("HLD_REMARK");
            builder.Property(t => t.IS_EDI_SYNC).HasColumnName("IS_EDI_SYNC");
            builder.Property(t => t.CREATED_BY).HasColumnName("CREATED_BY");
            // CREATED_DATE and UPDATED_DATE receive no default or generation setting, so they hold
            // whatever the caller assigns before saving.
            builder.Property(t => t.CREATED_DATE).HasColumnName("CREATED_DATE");
            builder.Property(t => t.UPDATED_BY).HasColumnName("UPDATED_BY");
            builder.Property(t => t.UPDATED_DATE).HasColumnName("UPDATED_DATE");
        }
    }
}
