/*
 * Maps inv_transfer_status onto the INV_TRANSFER_STATUS table for Entity Framework Core. Rows are
 * keyed by GUID, WH_ID, ORDER_ID and STATUS are required, and each property is bound to a
 * same-named column. Each status row belongs to an inv_transfer through ORDER_ID, and the parent
 * reaches its rows through its inv_transfer_status collection.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;
using FENLARIA.WMS7.Model.Models;

namespace FENLARIA.WMS7.Model.Models.Mapping
{
    public class inv_transfer_statusMap : IEntityTypeConfiguration<inv_transfer_status>
    {
        public void Configure(EntityTypeBuilder<inv_transfer_status> builder)
        {
            // Primary Key
            builder.HasKey(t => t.GUID);


            // Properties
            builder.Property(t => t.WH_ID)
                .IsRequired();

            builder.Property(t => t.GUID)
                .IsRequired();

            // ORDER_ID is the single-column foreign key to inv_transfer, matched against that
            // entity's primary key. Its type must therefore agree with that key.
            builder.Property(t => t.ORDER_ID)
                .IsRequired();

            builder.Property(t => t.STATUS)
                .IsRequired();

            builder.Property(t => t.STATUS_NAME);

            builder.Property(t => t.EXECUTE_BY);

            builder.Property(t => t.CREATED_BY);

            builder.Property(t => t.UPDATED_BY);

            // Table & Column Mappings
            builder.ToTable("INV_TRANSFER_STATUS");
            builder.Property(t => t.WH_ID).HasColumnName("WH_ID");
            builder.Property(t => t.GUID).HasColumnName("GUID");
            builder.Property(t => t.ORDER_ID).HasColumnName("ORDER_ID");
            builder.Property(t => t.STATUS).HasColumnName("STATUS");
            builder.Property(t => t.STATUS_NAME).HasColumnName("STATUS_NAME");
            // SEQ_NO and the EXECUTE_B_DATE/EXECUTE_E_DATE pair are mapped only here, so their
            // nullability comes from their CLR types rather than an IsRequired call.
            builder.Property(t => t.SEQ_NO).HasColumnName("SEQ_NO");
            builder.Property(t => t.EXECUTE_B_DATE).HasColumnName("EXECUTE_B_DATE");
            builder.Property(t => t.EXECUTE_E_DATE).HasColumnName("EXECUTE_E_DATE");
            builder.Property(t => t.EXECUTE_BY).HasColumnName("EXECUTE_BY");
            builder.Property(t => t.CREATED_BY).HasColumnName("CREATED_BY");
            builder.Property(t => t.CREATED_DATE).HasColumnName("CREATED_DATE");
            builder.Property(t => t.UPDATED_BY).HasColumnName("UPDATED_BY");
            // As in the other mapping, explicit column names keep the table schema fixed if an
            // entity property is renamed.
            builder.Property(t => t.UPDATED_DATE).HasColumnName("UPDATED_DATE");

            // Relationships
            builder.HasOne(t => t.inv_transfer)
                .WithMany(t => t.inv_transfer_status)
                .HasForeignKey(d => d.ORDER_ID);

        }
    }
}
