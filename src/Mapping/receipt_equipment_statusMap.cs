/*
 * Maps receipt_equipment_status rows to the RECEIPT_EQUIPMENT_STATUS table for Entity Framework
 * Core. Configure sets a single GUID key, marks the required members, and then fixes the table
 * name and the name of each listed column.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace FENLARIA.WMS7.Model.Models.Mapping
{
    public class receipt_equipment_statusMap : Microsoft.EntityFrameworkCore.IEntityTypeConfiguration<receipt_equipment_status>
    {
        /// <summary>
        /// Unlike the equipment detail map, this key is GUID alone and the map adds no unique
        /// index. Several rows can therefore share one RECEIPT_ID and LINE_ID, such as successive
        /// STATUS entries for the same line.
        /// </summary>
        public void Configure(EntityTypeBuilder<receipt_equipment_status> builder)
        {
            // Primary Key
            builder.HasKey(t => t.GUID);

            // Properties
            builder.Property(t => t.GUID)
                .IsRequired();

            builder.Property(t => t.WH_ID);

            builder.Property(t => t.RECEIPT_ID)
                .IsRequired();

            // IsRequired makes STATUS non-nullable in the model, so a schema created from this
            // model gets a NOT NULL column for it.
            builder.Property(t => t.STATUS)
                .IsRequired();

            builder.Property(t => t.STATUS_NAME);

            builder.Property(t => t.EXECUTE_BY);

            builder.Property(t => t.STATUS_TYPE);

            builder.Property(t => t.CREATED_BY);

            builder.Property(t => t.UPDATED_BY);

            // Table & Column Mappings
            builder.ToTable("RECEIPT_EQUIPMENT_STATUS");
            builder.Property(t => t.GUID).HasColumnName("GUID");
            builder.Property(t => t.WH_ID).HasColumnName("WH_ID");
            builder.Property(t => t.RECEIPT_ID).HasColumnName("RECEIPT_ID");
            // LINE_ID, SEQ_NO and the execute and audit dates are configured here only by column
            // name, so their nullability follows their CLR types.
            builder.Property(t => t.LINE_ID).HasColumnName("LINE_ID");
            builder.Property(t => t.STATUS).HasColumnName("STATUS");
            builder.Property(t => t.STATUS_NAME).HasColumnName("STATUS_NAME");
            builder.Property(t => t.SEQ_NO).HasColumnName("SEQ_NO");
            builder.Property(t => t.EXECUTE_B_DATE).HasColumnName("EXECUTE_B_DATE");
            builder.Property(t => t.EXECUTE_E_DATE).HasColumnName("EXECUTE_E_DATE");
            builder.Property(t => t.EXECUTE_BY).HasColumnName("EXECUTE_BY");
            builder.Property(t => t.STATUS_TYPE).HasColumnName("STATUS_TYPE");
            builder.Property(t => t.CREATED_BY).HasColumnName("CREATED_BY");
            builder.Property(t => t.CREATED_DATE).HasColumnName("CREATED_DATE");
            builder.Property(t => t.UPDATED_BY).HasColumnName("UPDATED_BY");
            builder.Property(t => t.UPDATED_DATE).HasColumnName("UPDATED_DATE");
        }
    }
}
