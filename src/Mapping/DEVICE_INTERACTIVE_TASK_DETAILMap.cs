/*
 * Maps device_interactive_task_detail to the DEVICE_INTERACTIVE_TASK_DETAIL table, keyed by a
 * single GUID column. Its rules match the DBAK mapping column for column. If both tables must keep
 * the same shape, a change to one configuration needs the same change in the other.
 */
using Microsoft.EntityFrameworkCore.Metadata.Builders;
using Microsoft.EntityFrameworkCore;
using FENLARIA.WMS7.Model.Models;

namespace FENLARIA.WMS7.Model.Models.Mapping
{
    public class device_interactive_task_detailMap : IEntityTypeConfiguration<device_interactive_task_detail>
    {
        public void Configure(EntityTypeBuilder<device_interactive_task_detail> builder)
        {
            // Primary Key
            builder.HasKey(t => t.GUID);

            // Properties
            // Table & Column Mappings
            builder.ToTable("DEVICE_INTERACTIVE_TASK_DETAIL");
            builder.Property(t => t.GUID).IsRequired();
            // This column is required but is not part of the key, so one task ID can own any
            // number of detail rows, each with its own GUID.
            builder.Property(t => t.DEVICE_INTERACTIVE_TASK_ID).IsRequired();
            builder.Property(t => t.ORDER_ID).IsRequired();
            builder.Property(t => t.DETAIL_ID);
            builder.Property(t => t.OWNER_ID).IsRequired();
            builder.Property(t => t.SKU_ID).IsRequired();
            builder.Property(t => t.SKU_NAME).IsRequired();
            // Both quantity columns are required, so every row stores both counts. Nothing here
            // enforces a range between them.
            builder.Property(t => t.TASK_QTY).IsRequired();
            builder.Property(t => t.EXECUTE_QTY).IsRequired();
            builder.Property(t => t.LOC).IsRequired();
            builder.Property(t => t.LPN_ID).IsRequired();
            builder.Property(t => t.CASE_ID).IsRequired();
            // EXECUTE_STATUS is non-null per detail row, separate from the status on the parent
            // task table.
            builder.Property(t => t.EXECUTE_STATUS).IsRequired();
            builder.Property(t => t.CREATED_BY);
            builder.Property(t => t.UPDATED_BY);
            builder.Property(t => t.TO_LOC);
            builder.Property(t => t.TO_LPN_ID);
            builder.Property(t => t.TO_CASE_ID);
            // The user-defined columns carry no rules here and follow EF conventions.
            builder.Property(t => t.DITD_UDF1);
            builder.Property(t => t.DITD_UDF2);
            builder.Property(t => t.DITD_UDF3);
            builder.Property(t => t.DITD_UDF4);
            builder.Property(t => t.DITD_UDF5);
            builder.Property(t => t.DITD_UDF6);
            builder.Property(t => t.DITD_UDF7);
            builder.Property(t => t.DITD_UDF8);
            builder.Property(t => t.DITD_UDF9);
            builder.Property(t => t.DITD_UDF10);
        }
    }
}
