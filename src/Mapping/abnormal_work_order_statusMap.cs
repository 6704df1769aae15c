/*
 * Maps the abnormal_work_order_status entity onto the ABNORMAL_WORK_ORDER_STATUS table with GUID
 * as its key. Several properties are first registered bare and then given column names further
 * down. EF Core merges repeated calls on the same property into one configuration, so both passes
 * describe a single column.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;
using FENLARIA.WMS7.Model.Models;
using FENLARIA.WMS7.Model.Models.WMS;

namespace FENLARIA.WMS7.Model.Models.Mapping
{
    public class abnormal_work_order_statusMap : IEntityTypeConfiguration<abnormal_work_order_status>
    {
        public void Configure(EntityTypeBuilder<abnormal_work_order_status> builder)
        {
            builder.HasKey(t => t.GUID);
            builder.Property(t => t.GUID).IsRequired();
            // A Property call without further configuration changes nothing beyond registering the
            // property; the matching HasColumnName below supplies the column.
            builder.Property(t => t.WH_ID);
            builder.Property(t => t.ABNORMAL_WORK_ORDER_ID);
            builder.Property(t => t.STATUS_NAME);
            builder.Property(t => t.EXECUTE_BY);
            builder.Property(t => t.CREATED_BY);
            builder.Property(t => t.UPDATED_BY);
            // Placing ToTable between the two blocks has no effect on the result, since model
            // building reads the finished metadata.
            builder.ToTable("ABNORMAL_WORK_ORDER_STATUS");
            builder.Property(t => t.GUID).HasColumnName("GUID");
            builder.Property(t => t.WH_ID).HasColumnName("WH_ID");
            // STATUS, SEQ_NO and the date properties appear only in this second block.
            builder.Property(t => t.STATUS).HasColumnName("STATUS");
            builder.Property(t => t.ABNORMAL_WORK_ORDER_ID).HasColumnName("ABNORMAL_WORK_ORDER_ID");
            builder.Property(t => t.STATUS_NAME).HasColumnName("STATUS_NAME");
            builder.Property(t => t.SEQ_NO).HasColumnName("SEQ_NO");
            builder.Property(t => t.EXECUTE_B_DATE).HasColumnName("EXECUTE_B_DATE");
            builder.Property(t => t.EXECUTE_E_DATE).HasColumnName("EXECUTE_E_DATE");
            builder.Property(t => t.EXECUTE_BY).HasColumnName("EXECUTE_BY");
            builder.Property(t => t.CREATED_BY).HasColumnName("CREATED_BY");
            builder.Property(t => t.CREATED_DATE).HasColumnName("CREATED_DATE");
            builder.Property(t => t.UPDATED_BY).HasColumnName("UPDATED_BY");
            builder.Property(t => t.UPDATED_DATE).HasColumnName("UPDATED_DATE");
        }
    }
}
