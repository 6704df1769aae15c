/*
 * Maps the v_contract_rate_charge entity onto V_CONTRACT_RATE_CHARGE for Entity Framework Core. It
 * sets a key made of RATE_ID and CONTRACT_ID, marks RATE_ID required and binds each property to a
 * column of the same name. EF Core runs Configure once while building the model, after this
 * configuration is applied to the model builder, so nothing here runs per query.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace FENLARIA.WMS7.Model.Models.Mapping
{
    /// <summary>
    /// Implementing IEntityTypeConfiguration lets ModelBuilder.ApplyConfiguration apply this whole
    /// mapping as one unit.
    /// </summary>
    public class v_contract_rate_chargeMap : IEntityTypeConfiguration<v_contract_rate_charge>
    {
        /// <summary>
        /// Calls on one builder add up: repeating Property for a member returns the same property
        /// builder, so a bare call above and a HasColumnName call below configure one property, not
        /// two.
        /// </summary>
        public void Configure(EntityTypeBuilder<v_contract_rate_charge> builder)
        {
            // Primary Key
            builder.HasKey(t => new { t.RATE_ID, t.CONTRACT_ID });

            // Properties
            builder.Property(t => t.RATE_ID)
                .IsRequired();

            // Apart from RATE_ID, these bare Property calls set no length, type or nullability;
            // they only register the member, which its HasColumnName line below would also do.
            builder.Property(t => t.RATE_NAME);

            // CONTRACT_ID is the second part of the key, so EF Core treats it as required. For
            // example, rate 5 under contracts 1 and 2 gives two distinct entities, while two rows
            // that both hold rate 5 and contract 1 resolve to one tracked instance.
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
            builder.ToTable("V_CONTRACT_RATE_CHARGE");
            // Every column string equals its property name, so renaming a property in code must
            // leave the string unchanged; for example, a renamed RATE_NAME must still read the
            // column RATE_NAME.
            builder.Property(t => t.RATE_ID).HasColumnName("RATE_ID");
            builder.Property(t => t.RATE_NAME).HasColumnName("RATE_NAME");
            builder.Property(t => t.CONTRACT_ID).HasColumnName("CONTRACT_ID");
            builder.Property(t => t.CONTRACT_NAME).HasColumnName("CONTRACT_NAME");
            builder.Property(t => t.PRICE_METHOD_ID).HasColumnName("PRICE_METHOD_ID");
            builder.Property(t => t.CHARGE_TYPE_SC).HasColumnName("CHARGE_TYPE_SC");
            builder.Property(t => t.CALCULATE_TYPE).HasColumnName("CALCULATE_TYPE");
            // LOW_CHARGE, EFFECTIVE_DATE, EXPIRATION_DATE, TAX_RATE and STATUS have no bare
            // Property call above, so their own line here is what maps them.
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
            // RATE_EFFECTIVE_DATE, RATE_EXPIRATION_DATE and, further down, IS_COPY, UPDATED_DATE,
            // CONTRACT_MATCHING_TIMING_SC and BILL_DATE_FIELD are also mapped only in this block.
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
            builder.Property(t => t.BR_UDF5).HasColumnName("BR_UDF5");
        }
    }
}
