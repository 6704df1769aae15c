/*
 * Maps device_interactive_task_rbak to the DEVICE_INTERACTIVE_TASK_RBAK table. Its composite key
 * is the task ID plus LINE_ID, the same shape as the RESP mapping.
 */
using Microsoft.EntityFrameworkCore.Metadata.Builders;
using Microsoft.EntityFrameworkCore;
using FENLARIA.WMS7.Model.Models;

namespace FENLARIA.WMS7.Model.Models.Mapping
{
    public class device_interactive_task_rbakMap : IEntityTypeConfiguration<device_interactive_task_rbak>
    {
        public void Configure(EntityTypeBuilder<device_interactive_task_rbak> builder)
        {
            // Primary Key
            builder.HasKey(t => new { t.DEVICE_INTERACTIVE_TASK_ID, t.LINE_ID });

            // Properties
            // Table & Column Mappings
            builder.ToTable("DEVICE_INTERACTIVE_TASK_RBAK");
            // Both key columns are non-null. Rows (X, 1) and (X, 2) can exist together, but saving
            // a second (X, 1) is rejected.
            builder.Property(t => t.DEVICE_INTERACTIVE_TASK_ID).IsRequired();
            builder.Property(t => t.LINE_ID).IsRequired();
            builder.Property(t => t.TASK_TYPE).IsRequired();
            builder.Property(t => t.EXECUTE_STATUS).IsRequired();
            // The response message, status and transaction ID must all be present before a row can
            // be saved.
            builder.Property(t => t.RESPONSE_MESSAGE).IsRequired();
            builder.Property(t => t.TRANSACTION_ID).IsRequired();
            builder.Property(t => t.CREATED_BY);
            builder.Property(t => t.UPDATED_BY);
        }
    }
}
