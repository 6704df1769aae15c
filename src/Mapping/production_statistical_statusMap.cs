/*
 * Maps production_statistical_status onto the PRODUCTION_STATISTICAL_STATUS table in EF Core, with
 * GUID as the primary key. The first block registers properties and required values; the second
 * names the table and each column, and repeated Property calls merge into one property.
 */
using Microsoft.EntityFrameworkCore;

namespace FENLARIA.WMS7.Model.Models.Mapping
{   
    public class production_statistical_statusMap : Microsoft.EntityFrameworkCore.IEntityTypeConfiguration<production_statistical_status>
    {
        public void Configure(Microsoft.EntityFrameworkCore.Metadata.Builders.EntityTypeBuilder<production_statistical_status> builder)
        {
            builder.HasKey(t => t.GUID);
            builder.Property(t=>t.WH_ID);
            builder.Property(t=>t.GUID).IsRequired();
            // ORDER_ID is the only non-key property marked required, so a status row cannot be
            // saved without a value for it.
            builder.Property(t=>t.ORDER_ID).IsRequired();
            builder.Property(t=>t.STATUS_NAME);
            builder.Property(t=>t.EXECUTE_BY);
            builder.Property(t=>t.CREATED_BY);
            builder.Property(t=>t.UPDATED_BY);

            builder.ToTable("PRODUCTION_STATISTICAL_STATUS");
            builder.Property(t => t.WH_ID).HasColumnName("WH_ID");
            builder.Property(t => t.GUID).HasColumnName("GUID");
            builder.Property(t => t.STATUS).HasColumnName("STATUS");
            builder.Property(t => t.ORDER_ID).HasColumnName("ORDER_ID");
            builder.Property(t => t.STATUS_NAME).HasColumnName("STATUS_NAME");
            // SEQ_NO and EXECUTE_DATE are configured only by column name.
            builder.Property(t => t.SEQ_NO).HasColumnName("SEQ_NO");
            builder.Property(t => t.EXECUTE_DATE).HasColumnName("EXECUTE_DATE");
            builder.Property(t => t.EXECUTE_BY).HasColumnName("EXECUTE_BY");
            builder.Property(t => t.CREATED_BY).HasColumnName("CREATED_BY");
            builder.Property(t => t.CREATED_DATE).HasColumnName("CREATED_DATE");
            builder.Property(t => t.UPDATED_BY).HasColumnName("UPDATED_BY");
            builder.Property(t => t.UPDATED_DATE).HasColumnName("UPDATED_DATE");
        }
    }
}
