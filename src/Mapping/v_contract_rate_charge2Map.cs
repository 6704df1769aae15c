/*
 * Configures how Entity Framework Core maps the v_contract_rate_charge2 entity to the
 * V_CONTRACT_RATE_CHARGE2 table. Configure runs while the model is being built. It sets a
 * composite key of RATE_ID and CONTRACT_ID, registers the properties, and then names each column.
 * Repeated Property calls on the same member return the same property builder, so the later column
 * names add to the earlier settings rather than replacing them.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace FENLARIA.WMS7.Model.Models.Mapping
{
    /// <summary>
    /// Holds no state of its own; the only work is done in Configure, when a model builder applies
    /// this configuration.
    /// </summary>
    public class v_contract_rate_charge2Map : IEntityTypeConfiguration<v_contract_rate_charge2>
    {
        /// <summary>
        /// Because the key is (RATE_ID, CONTRACT_ID), rows with the same pair are treated as one
        /// entity in tracking queries. For example, two rows with RATE_ID 5 and CONTRACT_ID 9 would
        /// resolve to one instance. RATE_ID alone does not identify a row.
        /// </summary>
        public void Configure(EntityTypeBuilder<v_contract_rate_charge2> builder)
        {
            // Primary Key
            builder.HasKey(t => new { t.RATE_ID, t.CONTRACT_ID });

            // Properties
            builder.Property(t => t.RATE_ID)
                .IsRequired();

            // A Property call with no chained option only registers the member as mapped. Besides
            // RATE_ID, which is required above, CONTRACT_ID is also made non-nullable, because EF
            // Core does this for key members.
            builder.Property(t => t.RATE_NAME);

            builder.Property(t => t.CONTRACT_ID);

            builder.Property(t => t.CONTRACT_NAME);

            builder.Property(t => t.PRICE_METHOD_ID);

            builder.Property(t => t.CHARGE_TYPE_SC);

            builder.Property(t => t.CALCULATE_TYPE);

            builder.Property(t => t.TAX_CATEGORY);

            builder.Property(t => t.CONTRACT_TYPE_SC);

            builder.Property(t => t.CHARGE_OBJECT_ID);

            builder.Property(t => t.CHARGE_OBJECT_NAME);

            builder.Property(t => t.RECEIVABLE_TYPE_SC);

            builder.Property(t => t.CURRENCY_SC);

            builder.Property(t => t.WEIGHT_RULE_SC);

            builder.Property(t => t.VOLUME_RULE_SC);

            builder.Property(t => t.DECIMAL_DISPOSE_SC);

            builder.Property(t => t.FIRST_CHIOCE);

            builder.Property(t => t.IS_TAX_INCLUDED);

            builder.Property(t => t.IS_CONTAIN_BREAK);

            builder.Property(t => t.CONTRAST_TYPE_SC);

            builder.Property(t => t.CONTRAST_CHARGE_TYPE_SC);

            builder.Property(t => t.BILLING_BUSINESS_TYPE_SC);

            builder.Property(t => t.BR_UDF1);

            builder.Property(t => t.BR_UDF2);

            builder.Property(t => t.BR_UDF3);

            builder.Property(t => t.BR_UDF4);

            builder.Property(t => t.BR_UDF5);

            

            // Table & Column Mappings
            builder.ToTable("V_CONTRACT_RATE_CHARGE2");
            // Each HasColumnName fixes the database column by string. A C# property can therefore
            // be renamed without touching the database, as long as this string stays the same.
            builder.Property(t => t.RATE_ID).HasColumnName("RATE_ID");
            builder.Property(t => t.RATE_NAME).HasColumnName("RATE_NAME");
            builder.Property(t => t.CONTRACT_ID).HasColumnName("CONTRACT_ID");
            builder.Property(t => t.CONTRACT_NAME).HasColumnName("CONTRACT_NAME");
            builder.Property(t => t.PRICE_METHOD_ID).HasColumnName("PRICE_METHOD_ID");
            builder.Property(t => t.CHARGE_TYPE_SC).HasColumnName("CHARGE_TYPE_SC");
            builder.Property(t => t.CALCULATE_TYPE).HasColumnName("CALCULATE_TYPE");
            // LOW_CHARGE is the first of several members that appear only in this column section:
            // the date fields, TAX_RATE, STATUS, IS_COPY, UPDATED_DATE,
            // CONTRACT_MATCHING_TIMING_SC and BILL_DATE_FIELD. Their only explicit configuration
            // is the column name.
            builder.Property(t => t.LOW_CHARGE).HasColumnName("LOW_CHARGE");
            builder.Property(t => t.EFFECTIVE_DATE).HasColumnName("EFFECTIVE_DATE");
            builder.Property(t => t.EXPIRATION_DATE).HasColumnName("EXPIRATION_DATE");
            builder.Property(t => t.TAX_CATEGORY).HasColumnName("TAX_CATEGORY");
            builder.Property(t => t.TAX_RATE).HasColumnName("TAX_RATE");
            builder.Property(t => t.STATUS).HasColumnName("STATUS");
            builder.Property(t => t.CONTRACT_TYPE_SC).HasColumnName("CONTRACT_TYPE_SC");
            builder.Property(t => t.CHARGE_OBJECT_ID).HasColumnName("CHARGE_OBJECT_ID");
            builder.Property(t => t.CHARGE_OBJECT_NAME).HasColumnName("CHARGE_OBJECT_NAME");
            builder.Property(t => t.RECEIVABLE_TYPE_SC).HasColumnName("RECEIVABLE_TYPE_SC");
            builder.Property(t => t.CURRENCY_SC).HasColumnName("CURRENCY_SC");
            builder.Property(t => t.RATE_EFFECTIVE_DATE).HasColumnName("RATE_EFFECTIVE_DATE");
            builder.Property(t => t.RATE_EXPIRATION_DATE).HasColumnName("RATE_EXPIRATION_DATE");
            builder.Property(t => t.WEIGHT_RULE_SC).HasColumnName("WEIGHT_RULE_SC");
            builder.Property(t => t.VOLUME_RULE_SC).HasColumnName("VOLUME_RULE_SC");
            builder.Property(t => t.DECIMAL_DISPOSE_SC).HasColumnName("DECIMAL_DISPOSE_SC");
            builder.Property(t => t.FIRST_CHIOCE).HasColumnName("FIRST_CHIOCE");
            builder.Property(t => t.IS_TAX_INCLUDED).HasColumnName("IS_TAX_INCLUDED");
            builder.Property(t => t.IS_CONTAIN_BREAK).HasColumnName("IS_CONTAIN_BREAK");
            builder.Property(t => t.CONTRAST_TYPE_SC).HasColumnName("CONTRAST_TYPE_SC");
            builder.Property(t => t.CONTRAST_CHARGE_TYPE_SC).HasColumnName("CONTRAST_CHARGE_TYPE_SC");
            builder.Property(t => t.BILLING_BUSINESS_TYPE_SC).HasColumnName("BILLING_BUSINESS_TYPE_SC");
            builder.Property(t => t.IS_COPY).HasColumnName("IS_COPY");
            builder.Property(t => t.UPDATED_DATE).HasColumnName("UPDATED_DATE");
            builder.Property(t => t.CONTRACT_MATCHING_TIMING_SC).HasColumnName("CONTRACT_MATCHING_TIMING_SC");
            builder.Property(t => t.BILL_DATE_FIELD).HasColumnName("BILL_DATE_FIELD");
            builder.Property(t => t.BR_UDF1).HasColumnName("BR_UDF1");
            builder.Property(t => t.BR_UDF2).HasColumnName("BR_UDF2");
            builder.Property(t => t.BR_UDF3).HasColumnName("BR_UDF3");
            builder.Property(t => t.BR_UDF4).HasColumnName("BR_UDF4");
            // A public read-write property added to the entity but not listed here would still be
            // mapped by EF Core convention to a column of the same name, unless it is ignored.
            builder.Property(t => t.BR_UDF5).HasColumnName("BR_UDF5");
        }
    }
}
