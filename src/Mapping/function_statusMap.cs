/*
 * Maps function_status to the FUNCTION_STATUS table, keyed on FUNCTION_ID, with explicit column
 * names for its lock and release fields.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;
using Microsoft.EntityFrameworkCore.Metadata;
namespace FENLARIA.WMS7.Model.Models.Mapping
{
    public class function_statusMap : Microsoft.EntityFrameworkCore.IEntityTypeConfiguration<function_status>
    {
        public void Configure(Microsoft.EntityFrameworkCore.Metadata.Builders.EntityTypeBuilder<function_status> builder)
        {
            // ToTable can come first because each builder call sets separate metadata on the
            // entity type.
            builder.ToTable("FUNCTION_STATUS");
            // Primary Key
            builder.HasKey(t => t.FUNCTION_ID);
            
            // As the key, FUNCTION_ID must be unique per row and can never be null.
            builder.Property(t => t.FUNCTION_ID).HasColumnName("FUNCTION_ID").IsRequired();
            builder.Property(t => t.FUNCTION_NAME).HasColumnName("FUNCTION_NAME");
            builder.Property(t => t.IS_LOCKED).HasColumnName("IS_LOCKED");
            builder.Property(t => t.CREATED_BY).HasColumnName("CREATED_BY");
            builder.Property(t => t.CREATED_DATE).HasColumnName("CREATED_DATE");
            builder.Property(t => t.LOCKED_BY).HasColumnName("LOCKED_BY");
            builder.Property(t => t.LOCKED_BY).HasColumnName("LOCKED_BY");
            // RELEASED_BY and RELEASED_DATE are mapped like the lock fields. The values they hold
            // are set by whatever code updates the entity.
            builder.Property(t => t.RELEASED_BY).HasColumnName("RELEASED_BY");
            builder.Property(t => t.RELEASED_DATE).HasColumnName("RELEASED_DATE");

        }
    }
}
