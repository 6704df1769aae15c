/*
 * Maps the vas_charge_status entity onto the VAS_CHARGE_STATUS table for Entity Framework Core,
 * with GUID alone as the primary key. Configure first declares the key and some properties, then
 * names the table and every column; calling Property again for the same member returns that
 * member's existing builder, so the two passes add up rather than replace each other.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;


namespace FENLARIA.WMS7.Model.Models.Mapping
{
    public class vas_charge_statusMap : IEntityTypeConfiguration<vas_charge_status>
    {
        public void Configure(EntityTypeBuilder<vas_charge_status> builder)
        {
            // Primary Key
            builder.HasKey(t => t.GUID);

            // Properties
            builder.Property(t => t.GUID)
                .IsRequired();

            // A bare Property call sets no facet, so the property keeps the nullability and type
            // EF Core infers from its CLR type.
            builder.Property(t => t.WH_ID);

            builder.Property(t => t.VAS_CHARGE_ID);

            builder.Property(t => t.STATUS_NAME);

            builder.Property(t => t.EXECUTE_BY);

            builder.Property(t => t.CREATED_BY);

            builder.Property(t => t.UPDATED_BY);

            // Table & Column Mappings
            builder.ToTable("VAS_CHARGE_STATUS");
            // STATUS, SEQ_NO and the date properties have no earlier Property call and are
            // configured only in this block.
            builder.Property(t => t.GUID).HasColumnName("GUID");
            builder.Property(t => t.WH_ID).HasColumnName("WH_ID");
            builder.Property(t => t.VAS_CHARGE_ID).HasColumnName("VAS_CHARGE_ID");
            builder.Property(t => t.STATUS).HasColumnName("STATUS");
            builder.Property(t => t.STATUS_NAME).HasColumnName("STATUS_NAME");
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
