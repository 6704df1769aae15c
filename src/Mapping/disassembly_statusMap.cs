/*
 * Maps disassembly_status to the DISASSEMBLY_STATUS table, keyed on GUID, with conventional column
 * names.
 */
using System.ComponentModel.DataAnnotations.Schema;
using Microsoft.EntityFrameworkCore.Metadata.Builders;
using Microsoft.EntityFrameworkCore;
using System.ComponentModel.DataAnnotations;
using FENLARIA.WMS7.Model.Models;

namespace FENLARIA.WMS7.Model.Models.Mapping
{
    public class disassembly_statusMap : IEntityTypeConfiguration<disassembly_status>
    {
        public void Configure(EntityTypeBuilder<disassembly_status> builder)
        {
            // Primary Key
            builder.HasKey(t => new { t.GUID });

            // Properties

            builder.Property(t => t.GUID).IsRequired();

            builder.Property(t => t.WH_ID);

            // ORDER_ID is marked required, so its column is generated NOT NULL and a null value
            // fails at the database when changes are saved; the other non-key columns keep the
            // nullability of their CLR types.
            builder.Property(t => t.ORDER_ID).IsRequired();

            builder.Property(t => t.STATUS_NAME);

            builder.Property(t => t.EXECUTE_BY);

            builder.Property(t => t.CREATED_BY);

            builder.Property(t => t.UPDATED_BY);
            // Table & Column Mappings
            builder.ToTable("DISASSEMBLY_STATUS");
        }
    }
}
