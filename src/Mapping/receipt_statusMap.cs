/*
 * Configures how Entity Framework Core maps the receipt_status entity onto the RECEIPT_STATUS
 * table: GUID as the key, ORDER_ID and STATUS as required, and an explicit column name per
 * property. The calls only shape the model EF Core builds before first use.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace FENLARIA.WMS7.Model.Models.Mapping
{
    public class receipt_statusMap : IEntityTypeConfiguration<receipt_status>
    {
        #region IEntityTypeConfiguration<receipt_status> 成员

        public void Configure(EntityTypeBuilder<receipt_status> builder)
        {
            //主键
            builder.HasKey(t => t.GUID);

            //属性
            builder.Property(t => t.GUID).IsRequired();
            builder.Property(t => t.WH_ID);
            // ORDER_ID and STATUS must be non-null; the properties listed after them get no
            // settings beyond being part of the model.
            builder.Property(t => t.ORDER_ID).IsRequired();
            builder.Property(t => t.STATUS).IsRequired();
            builder.Property(t => t.STATUS_NAME);
            builder.Property(t => t.EXECUTE_BY);
            builder.Property(t => t.STATUS_TYPE);
            builder.Property(t => t.CREATED_BY);
            builder.Property(t => t.UPDATED_BY);
            //.表和字段与属性的映射
            builder.ToTable("RECEIPT_STATUS");
            builder.Property(t => t.GUID).HasColumnName("GUID");
            builder.Property(t => t.WH_ID).HasColumnName("WH_ID");
            builder.Property(t => t.ORDER_ID).HasColumnName("ORDER_ID");
            builder.Property(t => t.STATUS).HasColumnName("STATUS");
            builder.Property(t => t.STATUS_NAME).HasColumnName("STATUS_NAME");
            // SEQ_NO and the EXECUTE, CREATED and UPDATED date properties are configured only
            // here, so their nullability follows their CLR types.
            builder.Property(t => t.SEQ_NO).HasColumnName("SEQ_NO");
            builder.Property(t => t.EXECUTE_B_DATE).HasColumnName("EXECUTE_B_DATE");
            builder.Property(t => t.EXECUTE_E_DATE).HasColumnName("EXECUTE_E_DATE");
            builder.Property(t => t.EXECUTE_BY).HasColumnName("EXECUTE_BY");
            builder.Property(t => t.STATUS_TYPE).HasColumnName("STATUS_TYPE");
            builder.Property(t => t.CREATED_BY).HasColumnName("CREATED_BY");
            builder.Property(t => t.CREATED_DATE).HasColumnName("CREATED_DATE");
            builder.Property(t => t.UPDATED_BY).HasColumnName("UPDATED_BY");
            builder.Property(t => t.UPDATED_DATE).HasColumnName("UPDATED_DATE");
        }

        #endregion
    }
}
