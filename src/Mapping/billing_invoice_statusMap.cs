/*
 * Maps the billing_invoice_status entity to the BILLING_INVOICE_STATUS table for EF Core, with
 * GUID as its primary key. EF Core runs Configure while it builds the model, once this
 * configuration is applied to a context's model builder. The first block sets the key and the
 * required columns. The second block binds each mapped property to a column of the same name.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace FENLARIA.WMS7.Model.Models.Mapping
{
    public class billing_invoice_statusMap : IEntityTypeConfiguration<billing_invoice_status>
    {
        public void Configure(EntityTypeBuilder<billing_invoice_status> builder)
        {
            // Primary Key
            builder.HasKey(t => t.GUID);

            // Properties
            builder.Property(t => t.GUID)
                .IsRequired();

            builder.Property(t => t.WH_ID);

            // INVOICE_ID is marked required, so a generated schema makes its column NOT NULL. The
            // bare Property calls around it add no facets, so their nullability follows EF Core's
            // conventions for each property's type.
            builder.Property(t => t.INVOICE_ID)
                .IsRequired();

            builder.Property(t => t.STATUS_NAME);

            builder.Property(t => t.EXECUTE_BY);

            builder.Property(t => t.INVOICE_TYPE);

            builder.Property(t => t.CREATED_BY);

            builder.Property(t => t.UPDATED_BY);

            // Table & Column Mappings
            builder.ToTable("BILLING_INVOICE_STATUS");
            builder.Property(t => t.GUID).HasColumnName("GUID");
            builder.Property(t => t.WH_ID).HasColumnName("WH_ID");
            builder.Property(t => t.INVOICE_ID).HasColumnName("INVOICE_ID");
            // STATUS, SEQ_NO, EXECUTE_DATE and the two date audit fields are configured only in
            // this block. They get a column name and nothing else.
            builder.Property(t => t.STATUS).HasColumnName("STATUS");
            builder.Property(t => t.STATUS_NAME).HasColumnName("STATUS_NAME");
            builder.Property(t => t.SEQ_NO).HasColumnName("SEQ_NO");
            builder.Property(t => t.EXECUTE_DATE).HasColumnName("EXECUTE_DATE");
            builder.Property(t => t.EXECUTE_BY).HasColumnName("EXECUTE_BY");
            builder.Property(t => t.INVOICE_TYPE).HasColumnName("INVOICE_TYPE");
            builder.Property(t => t.CREATED_BY).HasColumnName("CREATED_BY");
            builder.Property(t => t.CREATED_DATE).HasColumnName("CREATED_DATE");
            builder.Property(t => t.UPDATED_BY).HasColumnName("UPDATED_BY");
            builder.Property(t => t.UPDATED_DATE).HasColumnName("UPDATED_DATE");
        }
    }
}
