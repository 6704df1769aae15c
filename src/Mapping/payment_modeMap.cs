/*
 * Maps payment_mode to the PAYMENT_MODE table, keyed by PAYMENT_MODE_ID, and binds each property
 * to a column of the same name. No column types, lengths or relationships are set.
 * CHARGE_OBJECT_ID is therefore a plain stored value in this mapping, not a configured foreign
 * key.
 */
using System.Linq.Expressions;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace FENLARIA.WMS7.Model.Models.Mapping
{
    public class payment_modeMap : IEntityTypeConfiguration<payment_mode>
    {
        public void Configure(EntityTypeBuilder<payment_mode> builder)
        {
            // Primary Key
            builder.HasKey(t => t.PAYMENT_MODE_ID);

            // Properties

            builder.Property(t => t.WH_ID);

            // Only the key is marked required. The other columns accept null whenever their CLR
            // type allows it, so code that reads STANDARD_PAYMENT or DATA_SOURCE_SC, for example,
            // must then allow for missing values.
            builder.Property(t => t.PAYMENT_MODE_ID)
                .IsRequired();

            builder.Property(t => t.CONTRACT_TYPE_SC);

            builder.Property(t => t.CHARGE_OBJECT_ID);

            builder.Property(t => t.CHARGE_OBJECT_NAME);

            builder.Property(t => t.BILLING_BUSINESS_TYPE_SC);

            builder.Property(t => t.PAYMENT_MODE);

            builder.Property(t => t.CREATED_BY);

            builder.Property(t => t.UPDATED_BY);

            builder.Property(t => t.STANDARD_PAYMENT);

            builder.Property(t => t.CREDENCE_DATE_FIELD);

            builder.Property(t => t.DATA_SOURCE_SC);

            // Table & Column Mappings
            builder.ToTable("PAYMENT_MODE");
            builder.Property(t => t.WH_ID).HasColumnName("WH_ID");
            builder.Property(t => t.PAYMENT_MODE_ID).HasColumnName("PAYMENT_MODE_ID");
            builder.Property(t => t.CONTRACT_TYPE_SC).HasColumnName("CONTRACT_TYPE_SC");
            builder.Property(t => t.CHARGE_OBJECT_ID).HasColumnName("CHARGE_OBJECT_ID");
            builder.Property(t => t.CHARGE_OBJECT_NAME).HasColumnName("CHARGE_OBJECT_NAME");
            builder.Property(t => t.BILLING_BUSINESS_TYPE_SC).HasColumnName("BILLING_BUSINESS_TYPE_SC");
            // The PAYMENT_MODE property differs only in case from the entity class name and
            // matches the table name, yet EF Core treats it as an ordinary column.
            builder.Property(t => t.PAYMENT_MODE).HasColumnName("PAYMENT_MODE");
            builder.Property(t => t.CREATED_BY).HasColumnName("CREATED_BY");
            builder.Property(t => t.CREATED_DATE).HasColumnName("CREATED_DATE");
            builder.Property(t => t.UPDATED_BY).HasColumnName("UPDATED_BY");
            builder.Property(t => t.UPDATED_DATE).HasColumnName("UPDATED_DATE");
            builder.Property(t => t.STANDARD_PAYMENT).HasColumnName("STANDARD_PAYMENT");
            builder.Property(t => t.CREDENCE_DATE_FIELD).HasColumnName("CREDENCE_DATE_FIELD");
            builder.Property(t => t.DATA_SOURCE_SC).HasColumnName("DATA_SOURCE_SC");
        }
    }
}
