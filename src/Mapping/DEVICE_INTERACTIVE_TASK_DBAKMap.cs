/*
 * Maps device_interactive_task_dbak to the DEVICE_INTERACTIVE_TASK_DBAK table, keyed by GUID. Its
 * column rules match the DEVICE_INTERACTIVE_TASK_DETAIL mapping. No concurrency token is set, so
 * when two writers update the same row, the last save wins.
 */
using Microsoft.EntityFrameworkCore.Metadata.Builders;
using Microsoft.EntityFrameworkCore;
using FENLARIA.WMS7.Model.Models;

namespace FENLARIA.WMS7.Model.Models.Mapping
{
    public class device_interactive_task_dbakMap : IEntityTypeConfiguration<device_interactive_task_dbak>
    {
        public void Configure(EntityTypeBuilder<device_interactive_task_dbak> builder)
        {
            // Primary Key
            builder.HasKey(t => t.GUID);

            // Properties
            // Table & Column Mappings
            builder.ToTable("DEVICE_INTERACTIVE_TASK_DBAK");
            builder.Property(t => t.GUID).IsRequired();
            // The task ID is required but is not part of the key, so many rows may share one task
            // ID and are told apart by GUID.
            builder.Property(t => t.DEVICE_INTERACTIVE_TASK_ID).IsRequired();
            builder.Property(t => t.ORDER_ID).IsRequired();
            // Unlike ORDER_ID, DETAIL_ID is not marked required, so it is nullable whenever its
            // CLR type is.
            builder.Property(t => t.DETAIL_ID);
            builder.Property(t => t.OWNER_ID).IsRequired();
            builder.Property(t => t.SKU_ID).IsRequired();
            builder.Property(t => t.SKU_NAME).IsRequired();
            builder.Property(t => t.TASK_QTY).IsRequired();
            builder.Property(t => t.EXECUTE_QTY).IsRequired();
            builder.Property(t => t.LOC).IsRequired();
            builder.Property(t => t.LPN_ID).IsRequired();
            builder.Property(t => t.CASE_ID).IsRequired();
            builder.Property(t => t.EXECUTE_STATUS).IsRequired();
            builder.Property(t => t.CREATED_BY);
            builder.Property(t => t.UPDATED_BY);
            // The TO_ columns are left to convention, unlike the required LOC, LPN_ID and CASE_ID
            // columns they pair with.
            builder.Property(t => t.TO_LOC);
            builder.Property(t => t.TO_LPN_ID);
            builder.Property(t => t.TO_CASE_ID);
            // None of the ten user-defined columns has a rule, so EF conventions decide their name
            // and nullability.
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
