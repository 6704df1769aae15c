/*
 * Tells Entity Framework Core how the abnormal_work_order entity maps onto the ABNORMAL_WORK_ORDER
 * table. It sets which property is the primary key and which column each listed property reads
 * from and writes to. Configure receives the entity's builder during model building. Each builder
 * call only adds to that entity's metadata, so the calls can come in any order.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;
using FENLARIA.WMS7.Model.Models;
using FENLARIA.WMS7.Model.Models.WMS;

namespace FENLARIA.WMS7.Model.Models.Mapping
{
    public class abnormal_work_orderMap : IEntityTypeConfiguration<abnormal_work_order>
    {
        public void Configure(EntityTypeBuilder<abnormal_work_order> builder)
        {
            // EF Core uses the key to track instances and to build the WHERE clause of updates and
            // deletes. Key properties are already non-nullable, and the IsRequired call below
            // states that explicitly. No column name is given for the key, so by convention its
            // column takes the property's name.
            builder.HasKey(t => t.ABNORMAL_WORK_ORDER_ID);
            builder.Property(t => t.ABNORMAL_WORK_ORDER_ID).IsRequired();
            // Each string passed to HasColumnName here equals the property name, which is also
            // what the convention would produce. Renaming a property while leaving its string
            // unchanged keeps it bound to the old column.
            builder.Property(t => t.WH_ID).HasColumnName("WH_ID");
            builder.Property(t => t.ABNORMAL_STATUS_SC).HasColumnName("ABNORMAL_STATUS_SC");
            builder.Property(t => t.BUSINESS_MODULE).HasColumnName("BUSINESS_MODULE");
            builder.Property(t => t.ABNORMAL_SOURCE).HasColumnName("ABNORMAL_SOURCE");
            builder.Property(t => t.SOURCE_ORDER_ID).HasColumnName("SOURCE_ORDER_ID");
            builder.Property(t => t.SOURCE_EXTERNAL_ID).HasColumnName("SOURCE_EXTERNAL_ID");
            builder.Property(t => t.ASSOCIATED_ID).HasColumnName("ASSOCIATED_ID");
            builder.Property(t => t.SHIPPING_CONTAINER_ID).HasColumnName("SHIPPING_CONTAINER_ID");
            builder.Property(t => t.ABNORMAL_REASON).HasColumnName("ABNORMAL_REASON");
            builder.Property(t => t.ABNORMAL_ESCALATION_BY).HasColumnName("ABNORMAL_ESCALATION_BY");
            builder.Property(t => t.RESPONSIBLE_BY).HasColumnName("RESPONSIBLE_BY");
            builder.Property(t => t.RESPONSIBLE_MAIL).HasColumnName("RESPONSIBLE_MAIL");
            builder.Property(t => t.PROCESS_BY).HasColumnName("PROCESS_BY");
            builder.Property(t => t.PROCESS_STATUS_SC).HasColumnName("PROCESS_STATUS_SC");
            builder.Property(t => t.PROCESS_DESC).HasColumnName("PROCESS_DESC");
            builder.Property(t => t.ABNORMAL_REMARK).HasColumnName("ABNORMAL_REMARK");
            builder.Property(t => t.PROCESS_DESC).HasColumnName("PROCESS_DESC");
            builder.Property(t => t.CREATED_BY).HasColumnName("CREATED_BY");
            builder.Property(t => t.UPDATED_BY).HasColumnName("UPDATED_BY");
            // The ten AO_UDF properties each map to a column of the same name, one call per
            // property.
            builder.Property(t => t.AO_UDF1).HasColumnName("AO_UDF1");
            builder.Property(t => t.AO_UDF2).HasColumnName("AO_UDF2");
            builder.Property(t => t.AO_UDF3).HasColumnName("AO_UDF3");
            builder.Property(t => t.AO_UDF4).HasColumnName("AO_UDF4");
            builder.Property(t => t.AO_UDF5).HasColumnName("AO_UDF5");
            builder.Property(t => t.AO_UDF6).HasColumnName("AO_UDF6");
            builder.Property(t => t.AO_UDF7).HasColumnName("AO_UDF7");
            builder.Property(t => t.AO_UDF8).HasColumnName("AO_UDF8");
            builder.Property(t => t.AO_UDF9).HasColumnName("AO_UDF9");
            builder.Property(t => t.AO_UDF10).HasColumnName("AO_UDF10");
            // Without ToTable, EF Core would name the table after the DbSet or the entity type.
            builder.ToTable("ABNORMAL_WORK_ORDER");
        }
    }
}
