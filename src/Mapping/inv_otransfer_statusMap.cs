/*
 * Maps the inv_otransfer_status entity to table INV_OTRANSFER_STATUS, with GUID as its key and
 * each column named after its property. After the required properties are marked, ORDER_ID is set
 * as the foreign key that links each status row to one inv_otransfer, which lists those rows in
 * its inv_otransfer_status collection. With no HasPrincipalKey, ORDER_ID must match the type of
 * the single-column primary key of inv_otransfer.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;
using FENLARIA.WMS7.Model.Models;

namespace FENLARIA.WMS7.Model.Models.Mapping
{
    public class inv_otransfer_statusMap : IEntityTypeConfiguration<inv_otransfer_status>
    {
        public void Configure(EntityTypeBuilder<inv_otransfer_status> builder)
        {
            // Primary Key
            builder.HasKey(t => t.GUID);

            // Properties
            builder.Property(t => t.WH_ID)
                .IsRequired();

            builder.Property(t => t.GUID)
                .IsRequired();

            // Marking ORDER_ID required makes the foreign key non-nullable, so EF Core treats the
            // link to inv_otransfer as a required relationship rather than an optional one.
            builder.Property(t => t.ORDER_ID)
                .IsRequired();

            builder.Property(t => t.STATUS)
                .IsRequired();

            builder.Property(t => t.STATUS_NAME);

            builder.Property(t => t.EXECUTE_BY);

            builder.Property(t => t.CREATED_BY);

            builder.Property(t => t.UPDATED_BY);

            // Table & Column Mappings
            builder.ToTable("INV_OTRANSFER_STATUS");
            builder.Property(t => t.WH_ID).HasColumnName("WH_ID");
            builder.Property(t => t.GUID).HasColumnName("GUID");
            builder.Property(t => t.ORDER_ID).HasColumnName("ORDER_ID");
            builder.Property(t => t.STATUS).HasColumnName("STATUS");
            builder.Property(t => t.STATUS_NAME).HasColumnName("STATUS_NAME");
            // SEQ_NO and the EXECUTE_ date columns get only a column name here, so whether they
            // may be null follows from their CLR types.
            builder.Property(t => t.SEQ_NO).HasColumnName("SEQ_NO");
            builder.Property(t => t.EXECUTE_B_DATE).HasColumnName("EXECUTE_B_DATE");
            builder.Property(t => t.EXECUTE_E_DATE).HasColumnName("EXECUTE_E_DATE");
            builder.Property(t => t.EXECUTE_BY).HasColumnName("EXECUTE_BY");
            builder.Property(t => t.CREATED_BY).HasColumnName("CREATED_BY");
            builder.Property(t => t.CREATED_DATE).HasColumnName("CREATED_DATE");
            builder.Property(t => t.UPDATED_BY).HasColumnName("UPDATED_BY");
            builder.Property(t => t.UPDATED_DATE).HasColumnName("UPDATED_DATE");

            // Relationships
            builder.HasOne(t => t.inv_otransfer)
                .WithMany(t => t.inv_otransfer_status)
                .HasForeignKey(d => d.ORDER_ID);
        }
    }
}
