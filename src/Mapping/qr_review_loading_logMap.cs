/*
 * Registers qr_review_loading_log with EF Core, keyed by GUID, and lists its properties without
 * column names or a table name, so EF Core's naming conventions decide both.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata;
using Microsoft.EntityFrameworkCore.Metadata.Builders;
using FENLARIA.WMS7.Model.Models;

namespace FENLARIA.WMS7.Model.Models.Mapping
{
    public class qr_review_loading_logMap : IEntityTypeConfiguration<qr_review_loading_log>
    {

        public void Configure(EntityTypeBuilder<qr_review_loading_log> builder)
        {
            // Every log row needs its own GUID, while other columns such as SHIPPING_ORDER_ID can
            // repeat across rows.
            builder.HasKey(t => t.GUID);

            builder.Property(t => t.WH_ID);
            builder.Property(t => t.SHIPPING_ORDER_ID);
            builder.Property(t => t.OPERATOR_USER);
            builder.Property(t => t.OPERATOR_TYPE);
            builder.Property(t => t.OPERATOR_TYPE);
            builder.Property(t => t.SKU_ID);
            builder.Property(t => t.SCAN_ORDER_NUMBER);
            builder.Property(t => t.NUMBER_PLATE);
            builder.Property(t => t.CARRIER);
            builder.Property(t => t.CREATE_BY);
            builder.Property(t => t.UPDATE_BY);
        }
    }
}
