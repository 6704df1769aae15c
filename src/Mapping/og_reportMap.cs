/*
 * Maps og_report to the og_report table for EF Core. The key is OUTGOING_ID, OUTGOING_REPORT_ID is
 * made non-nullable, and every other listed property keeps EF Core's conventions.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace FENLARIA.WMS7.Model.Models.Mapping
{
    public class og_reportMap : IEntityTypeConfiguration<og_report>
    {
        public void Configure(EntityTypeBuilder<og_report> builder)
        {
            // Each row is identified by OUTGOING_ID alone, so two tracked entities with the same
            // OUTGOING_ID conflict in one context.
            builder.HasKey(t => t.OUTGOING_ID);
            builder.Property(t => t.OUTGOING_ID).IsRequired();
            // IsRequired makes the column non-nullable, so a null OUTGOING_REPORT_ID fails on
            // save.
            builder.Property(t => t.OUTGOING_REPORT_ID).IsRequired();
            // A bare Property call only names the property, and EF Core conventions decide its
            // type, nullability and column name.
            builder.Property(t => t.OWNER_ID);
            builder.Property(t => t.LOAD_ID);
            builder.Property(t => t.OUTGOING_UDF1);
            builder.Property(t => t.OUTGOING_UDF2);
            builder.Property(t => t.OUTGOING_UDF3);
            builder.Property(t => t.OUTGOING_UDF4);
            builder.Property(t => t.OUTGOING_UDF5);
            builder.Property(t => t.OUTGOING_UDF6);
            builder.Property(t => t.OUTGOING_UDF7);
            builder.Property(t => t.OUTGOING_UDF8);
            builder.Property(t => t.OUTGOING_UDF9);
            builder.Property(t => t.OUTGOING_UDF10);
            builder.Property(t => t.OUTGOING_REMARK);
            builder.Property(t => t.IS_SYNC);
            builder.Property(t => t.IS_SYNC_T);
            builder.Property(t => t.TMS_SHIPMENT_ID);
            builder.Property(t => t.TMS_ORDER_ID);
            builder.Property(t => t.CREATED_BY);
            builder.Property(t => t.UPDATED_BY);
            builder.Property(t => t.OG_TRANSPORT_TERMS);
            builder.Property(t => t.OG_PULL_SIGNAL);
            builder.Property(t => t.OG_CONTAINER_SIZE);

            // Columns keep their property names because this mapping renames none of them.
            builder.ToTable("og_report");
        }
    }
}
