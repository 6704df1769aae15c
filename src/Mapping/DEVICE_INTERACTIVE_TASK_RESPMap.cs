/*
 * Maps device_interactive_task_resp to the DEVICE_INTERACTIVE_TASK_RESP table. Its composite key
 * is the task ID plus LINE_ID, and its rules match the RBAK mapping.
 */
using Microsoft.EntityFrameworkCore.Metadata.Builders;
using Microsoft.EntityFrameworkCore;
using FENLARIA.WMS7.Model.Models;

namespace FENLARIA.WMS7.Model.Models.Mapping
{
    public class device_interactive_task_respMap : IEntityTypeConfiguration<device_interactive_task_resp>
    {
        public void Configure(EntityTypeBuilder<device_interactive_task_resp> builder)
        {
            // Primary Key
            builder.HasKey(t => new { t.DEVICE_INTERACTIVE_TASK_ID, t.LINE_ID });

            // Properties
            // Table & Column Mappings
            builder.ToTable("DEVICE_INTERACTIVE_TASK_RESP");
            // The key order is the task ID, then LINE_ID, which is the order in which DbSet.Find
            // expects its two values.
            builder.Property(t => t.DEVICE_INTERACTIVE_TASK_ID).IsRequired();
            builder.Property(t => t.LINE_ID).IsRequired();
            builder.Property(t => t.TASK_TYPE).IsRequired();
            builder.Property(t => t.EXECUTE_STATUS).IsRequired();
            // RESPONSE_MESSAGE is required, so a response row cannot be saved without a message.
            builder.Property(t => t.RESPONSE_MESSAGE).IsRequired();
            builder.Property(t => t.TRANSACTION_ID).IsRequired();
            builder.Property(t => t.CREATED_BY);
            builder.Property(t => t.UPDATED_BY);
        }
    }
}
