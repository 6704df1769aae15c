/*
 * Maps event_log to EVENT_LOG keyed on EVENT_GID. Properties are registered first, and each column
 * name and LINEID's SQL type are fixed afterwards. Both groups of calls reach the same property
 * builders, so they combine rather than conflict.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;
using Microsoft.EntityFrameworkCore.Metadata;
using Microsoft.EntityFrameworkCore.Infrastructure;
namespace FENLARIA.WMS7.Model.Models.Mapping
{
    public class event_logMap : IEntityTypeConfiguration<event_log>
    {
        public void Configure(EntityTypeBuilder<event_log> builder)
        {
            // Primary Key
            builder.HasKey(t => t.EVENT_GID);

            // Properties
            builder.Property(t => t.EVENT_GID)
                .IsRequired();

            builder.Property(t => t.SYSID);

            builder.Property(t => t.EVENT_CODE);

            builder.Property(t => t.TT_ID);

            builder.Property(t => t.SERIALIZESTRING);

            builder.Property(t => t.GROUP);

            builder.Property(t => t.CREATED_BY);

            builder.Property(t => t.MERCY_GID);

            builder.Property(t => t.MERCY_ID);

            // Table & Column Mappings
            builder.ToTable("EVENT_LOG");
            // These calls configure properties already listed above. A later HasColumnName on the
            // same property overrides an earlier one.
            builder.Property(t => t.EVENT_GID).HasColumnName("EVENT_GID");
            builder.Property(t => t.SYSID).HasColumnName("SYSID");
            builder.Property(t => t.EVENT_CODE).HasColumnName("EVENT_CODE");
            builder.Property(t => t.TT_ID).HasColumnName("TT_ID");
            builder.Property(t => t.CREATED_DATE).HasColumnName("CREATED_DATE");
            builder.Property(t => t.SERIALIZESTRING).HasColumnName("SERIALIZESTRING");
            // GROUP is an SQL reserved word, but EF Core providers quote identifiers in the SQL
            // they generate, so the column name works as is.
            builder.Property(t => t.GROUP).HasColumnName("GROUP");
            // decimal(18,6) holds 18 digits with 6 after the point. For example,
            // 123456789012.123456 fits, while 1000000000000 (13 integer digits) does not.
            builder.Property(t => t.LINEID).HasColumnType("decimal(18,6)").HasColumnName("LINEID");
            builder.Property(t => t.CREATED_BY).HasColumnName("CREATED_BY");
            builder.Property(t => t.MERCY_GID).HasColumnName("MERCY_GID");
            builder.Property(t => t.MERCY_ID).HasColumnName("MERCY_ID");

        }
    }
}
