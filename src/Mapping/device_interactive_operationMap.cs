/*
 * Maps device_interactive_operation to DEVICE_INTERACTIVE_OPERATION, keyed by GUID. All other
 * properties fall back to EF Core conventions for column names and nullability.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace FENLARIA.WMS7.Model.Models.Mapping
{
    public class device_interactive_operationMap : IEntityTypeConfiguration<device_interactive_operation>
    {
        public void Configure(EntityTypeBuilder<device_interactive_operation> builder)
        {
            builder.HasKey(t => new { t.GUID });
            builder.ToTable("DEVICE_INTERACTIVE_OPERATION");
        }
    }
}
