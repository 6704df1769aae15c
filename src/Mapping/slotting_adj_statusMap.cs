/*
 * Configures how Entity Framework Core maps slotting_adj_status entities onto the
 * SLOTTING_ADJ_STATUS table, with GUID as the key and an explicit column name for every mapped
 * property. Configure runs while EF Core builds the model, so a change here takes effect only
 * through that model and any migration generated from it.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;
using FENLARIA.WMS7.Model.Models;
 
namespace FENLARIA.WMS7.Model.Models.Mapping
{
    public class slotting_adj_statusMap : IEntityTypeConfiguration<slotting_adj_status>
    {
        public void Configure(EntityTypeBuilder<slotting_adj_status> builder)
        {
            // Primary Key
            builder.HasKey(t => t.GUID);
 
 
            // Properties
            builder.Property(t => t.GUID)
                .IsRequired();
 
            // IsRequired marks SLOTTING_ADJ_ID and STATUS as not nullable in the model; every
            // other property keeps the nullability its CLR type gives it.
            builder.Property(t => t.SLOTTING_ADJ_ID)
                .IsRequired();
 
            builder.Property(t => t.STATUS)
                .IsRequired();
 
            builder.Property(t => t.STATUS_NAME);
 
            builder.Property(t => t.EXECUTE_BY);
 
            builder.Property(t => t.CREATED_BY);
 
            builder.Property(t => t.UPDATED_BY);
 
            // Table & Column Mappings
            builder.ToTable("SLOTTING_ADJ_STATUS");
            // Each column name equals its property name, which pins the column: renaming a C#
            // property later still reads and writes the column under the name given here.
            builder.Property(t => t.GUID).HasColumnName("GUID");
            builder.Property(t => t.SLOTTING_ADJ_ID).HasColumnName("SLOTTING_ADJ_ID");
            builder.Property(t => t.STATUS).HasColumnName("STATUS");
            builder.Property(t => t.STATUS_NAME).HasColumnName("STATUS_NAME");
            // SEQ_NO and the date properties appear only in this name list; that is enough to map
            // them, with type and nullability taken from the entity class.
            builder.Property(t => t.SEQ_NO).HasColumnName("SEQ_NO");
            builder.Property(t => t.EXECUTE_B_DATE).HasColumnName("EXECUTE_B_DATE");
            builder.Property(t => t.EXECUTE_E_DATE).HasColumnName("EXECUTE_E_DATE");
            builder.Property(t => t.EXECUTE_BY).HasColumnName("EXECUTE_BY");
            builder.Property(t => t.CREATED_BY).HasColumnName("CREATED_BY");
            builder.Property(t => t.CREATED_DATE).HasColumnName("CREATED_DATE");
            builder.Property(t => t.UPDATED_BY).HasColumnName("UPDATED_BY");
            builder.Property(t => t.UPDATED_DATE).HasColumnName("UPDATED_DATE");
        }
    }
}
