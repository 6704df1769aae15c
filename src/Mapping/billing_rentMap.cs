/*
 * Maps billing_rent entities to the BILLING_RENT table for EF Core, keyed on RENT_ID. Configure
 * makes two passes over the same entity builder: the first registers properties, and the second
 * pins each one to a column name. Calling Property again for the same member returns the same
 * property builder, so settings from both passes add up rather than replace each other.
 * EFFECTIVE_DATE, DEPOSIT, TAX_RATE and some others appear only in the second pass, and that is
 * enough to map them.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace FENLARIA.WMS7.Model.Models.Mapping
{
    public class billing_rentMap : IEntityTypeConfiguration<billing_rent>
    {
        public void Configure(EntityTypeBuilder<billing_rent> builder)
        {
            // Primary Key
            builder.HasKey(t => t.RENT_ID);

            // Properties
            builder.Property(t => t.WH_ID);

            // Key properties are required anyway, and this states it outright so the column stays
            // non-nullable.
            builder.Property(t => t.RENT_ID)
                .IsRequired();

            builder.Property(t => t.RENT_NAME);

            builder.Property(t => t.OWNER_ID);

            builder.Property(t => t.CONTRACT_TYPE_SC);

            builder.Property(t => t.CHARGE_OBJECT_ID);

            builder.Property(t => t.CHARGE_OBJECT_NAME);

            builder.Property(t => t.RECEIVABLE_TYPE_SC);

            builder.Property(t => t.BILLING_METHOD_SC);

            builder.Property(t => t.BILLING_TIME_SC);

            builder.Property(t => t.CURRENCY_SC);

            builder.Property(t => t.RENT_UDF1);

            builder.Property(t => t.RENT_UDF2);

            builder.Property(t => t.RENT_UDF3);

            builder.Property(t => t.RENT_UDF4);

            builder.Property(t => t.RENT_UDF5);

            builder.Property(t => t.RENT_REMARK);

            builder.Property(t => t.CREATED_BY);

            builder.Property(t => t.UPDATED_BY);

            builder.Property(t => t.DATA_SOURCE_SC);

            // Table & Column Mappings
            builder.ToTable("BILLING_RENT");

            // Column names are given as strings. Renaming a C# property updates the lambda but
            // keeps the column name, so existing tables still match.
            builder.Property(t => t.WH_ID).HasColumnName("WH_ID");
            builder.Property(t => t.RENT_ID).HasColumnName("RENT_ID");
            builder.Property(t => t.RENT_NAME).HasColumnName("RENT_NAME");
            builder.Property(t => t.OWNER_ID).HasColumnName("OWNER_ID");
            builder.Property(t => t.CONTRACT_TYPE_SC).HasColumnName("CONTRACT_TYPE_SC");
            builder.Property(t => t.CHARGE_OBJECT_ID).HasColumnName("CHARGE_OBJECT_ID");
            builder.Property(t => t.CHARGE_OBJECT_NAME).HasColumnName("CHARGE_OBJECT_NAME");
            builder.Property(t => t.RECEIVABLE_TYPE_SC).HasColumnName("RECEIVABLE_TYPE_SC");
            builder.Property(t => t.EFFECTIVE_DATE).HasColumnName("EFFECTIVE_DATE");
            // EFFECTIVE_DATE and EXPIRATION_DATE are only named here. Nothing in this mapping
            // checks that one comes before the other.
            builder.Property(t => t.EXPIRATION_DATE).HasColumnName("EXPIRATION_DATE");
            builder.Property(t => t.CURRENCY_SC).HasColumnName("CURRENCY_SC");
            builder.Property(t => t.DEPOSIT).HasColumnName("DEPOSIT");
            builder.Property(t => t.BILLING_METHOD_SC).HasColumnName("BILLING_METHOD_SC");
            builder.Property(t => t.RENT_BEGIN_PERIOD).HasColumnName("RENT_BEGIN_PERIOD");
            builder.Property(t => t.BILLING_TIME_SC).HasColumnName("BILLING_TIME_SC");
            builder.Property(t => t.LAST_BILLING_DATE).HasColumnName("LAST_BILLING_DATE");
            builder.Property(t => t.STATUS).HasColumnName("STATUS");
            builder.Property(t => t.RENT_UDF1).HasColumnName("RENT_UDF1");
            builder.Property(t => t.RENT_UDF2).HasColumnName("RENT_UDF2");
            builder.Property(t => t.RENT_UDF3).HasColumnName("RENT_UDF3");
            builder.Property(t => t.RENT_UDF4).HasColumnName("RENT_UDF4");
            builder.Property(t => t.RENT_UDF5).HasColumnName("RENT_UDF5");
            builder.Property(t => t.RENT_REMARK).HasColumnName("RENT_REMARK");
            builder.Property(t => t.CREATED_BY).HasColumnName("CREATED_BY");
            builder.Property(t => t.CREATED_DATE).HasColumnName("CREATED_DATE");
            builder.Property(t => t.UPDATED_BY).HasColumnName("UPDATED_BY");
            builder.Property(t => t.UPDATED_DATE).HasColumnName("UPDATED_DATE");
            // IS_TAX_INCLUDED, TAX_CATEGORY and TAX_RATE are mapped as independent columns. No
            // rule here links the rate to the flag.
            builder.Property(t => t.IS_TAX_INCLUDED).HasColumnName("IS_TAX_INCLUDED");
            builder.Property(t => t.TAX_CATEGORY).HasColumnName("TAX_CATEGORY");
            builder.Property(t => t.TAX_RATE).HasColumnName("TAX_RATE");
            builder.Property(t => t.DATA_SOURCE_SC).HasColumnName("DATA_SOURCE_SC");
        }
    }
}
