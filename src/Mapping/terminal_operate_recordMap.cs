/*
 * Configures the EF Core mapping of terminal_operate_record to the TERMINAL_OPERATE_RECORD table,
 * keyed by GUID. Most scan details are required: model and function name, order number, scan item,
 * value and time, and the operator. The equipment, start and end signs, statistics flag, audit
 * users and LABEL are left to default mapping.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace FENLARIA.WMS7.Model.Models.Mapping
{
    public class terminal_operate_recordMap : IEntityTypeConfiguration<terminal_operate_record>
    {
        public void Configure(EntityTypeBuilder<terminal_operate_record> builder)
        {
            // Primary Key
            builder.HasKey(t => t.GUID);

            // Properties
            builder.Property(t => t.GUID)
                .IsRequired();

            builder.Property(t => t.MODEL_NAME)
                .IsRequired();

            builder.Property(t => t.FUNCTION_NAME)
                .IsRequired();

            builder.Property(t => t.ORDER_NUMBER)
                .IsRequired();

            // OWNER_ID is the only property in the middle of the required block that is left
            // optional, so a record may have no owner.
            builder.Property(t => t.OWNER_ID);

            builder.Property(t => t.SCAN_ITEM)
                .IsRequired();

            builder.Property(t => t.SCAN_VALUE)
                .IsRequired();

            builder.Property(t => t.SCAN_TIME)
                .IsRequired();

            builder.Property(t => t.OPERATED_BY)
                .IsRequired();

            // From here to the end, no property is marked required, so each one's nullability
            // comes from its CLR type.
            builder.Property(t => t.EQUIPMENT_TYPE);

            builder.Property(t => t.START_SIGN);

            builder.Property(t => t.END_SIGN);

            builder.Property(t => t.IS_STATISTICS);

            builder.Property(t => t.CREATED_BY);

            builder.Property(t => t.UPDATED_BY);

            builder.Property(t => t.LABEL);

            // Table & Column Mappings
            builder.ToTable("TERMINAL_OPERATE_RECORD");
        }
    }
}
