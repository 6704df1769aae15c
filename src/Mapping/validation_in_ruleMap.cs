/*
 * Maps the validation_in_rule entity onto the VALIDATION_IN_RULE table for Entity Framework Core,
 * using VALIDATION_IN_RULE_ID as its single-column primary key. Each listed property is stored in
 * a column of the same name. Configure first declares the key and the properties, then sets the
 * table and column names. Both passes touch the same property entries, so their order does not
 * change the resulting model.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace FENLARIA.WMS7.Model.Models.Mapping
{
    /// <summary>
    /// EF Core uses this class only once it is applied to the model builder. It holds no state of
    /// its own.
    /// </summary>
    public class validation_in_ruleMap : IEntityTypeConfiguration<validation_in_rule>
    {
        /// <summary>
        /// Calls on builder add up: Property returns the same configuration entry each time a
        /// property is named. A property listed in both blocks therefore ends up configured once,
        /// with the settings from both calls combined.
        /// </summary>
        public void Configure(EntityTypeBuilder<validation_in_rule> builder)
        {
            // Primary Key
            builder.HasKey(t => t.VALIDATION_IN_RULE_ID);

            // Properties
            builder.Property(t => t.WH_ID);

            // Keeps the key column non-nullable, so every rule row must carry an ID.
            builder.Property(t => t.VALIDATION_IN_RULE_ID)
                .IsRequired();

            builder.Property(t => t.VALIDATION_IN_RULE_NAME);

            builder.Property(t => t.IS_ACTIVE);

            builder.Property(t => t.IS_SYS_CREATED);

            builder.Property(t => t.IS_DEFAULT);

            builder.Property(t => t.NONE_PO_SC);

            builder.Property(t => t.NONE_PO_SKU_SC);

            builder.Property(t => t.IS_OVERAGE_VALIDATION_PO);

            builder.Property(t => t.IS_ENABLE_PO);

            builder.Property(t => t.NONE_ASN_SC);

            builder.Property(t => t.NONE_ASN_SKU_SC);

            builder.Property(t => t.IS_OVERAGE_VALIDATION_ASN);

            builder.Property(t => t.IS_ENABLE_ASN);

            builder.Property(t => t.NONE_LPN_SC);

            builder.Property(t => t.NONE_CASE_SC);

            builder.Property(t => t.CREATED_BY);

            builder.Property(t => t.UPDATED_BY);

            builder.Property(t => t.IS_MANDATORY_MATCHING_RULE);

            builder.Property(t => t.CALCULATION_SKU_PALLENT);

            // Table & Column Mappings
            builder.ToTable("VALIDATION_IN_RULE");
            // Each column name repeats the property name exactly. A property renamed in code stays
            // bound to its old column as long as this string is left unchanged.
            builder.Property(t => t.WH_ID).HasColumnName("WH_ID");
            builder.Property(t => t.VALIDATION_IN_RULE_ID).HasColumnName("VALIDATION_IN_RULE_ID");
            builder.Property(t => t.VALIDATION_IN_RULE_NAME).HasColumnName("VALIDATION_IN_RULE_NAME");
            builder.Property(t => t.IS_ACTIVE).HasColumnName("IS_ACTIVE");
            builder.Property(t => t.IS_SYS_CREATED).HasColumnName("IS_SYS_CREATED");
            builder.Property(t => t.IS_DEFAULT).HasColumnName("IS_DEFAULT");
            builder.Property(t => t.NONE_PO_SC).HasColumnName("NONE_PO_SC");
            builder.Property(t => t.NONE_PO_SKU_SC).HasColumnName("NONE_PO_SKU_SC");
            // PERCENT_OVERAGE_PO, PERCENT_OVERAGE_ASN, CREATED_DATE and UPDATED_DATE appear first
            // here rather than in the property block above. Naming them here is enough for EF Core
            // to include them in the model.
            builder.Property(t => t.PERCENT_OVERAGE_PO).HasColumnName("PERCENT_OVERAGE_PO");
            builder.Property(t => t.IS_OVERAGE_VALIDATION_PO).HasColumnName("IS_OVERAGE_VALIDATION_PO");
            builder.Property(t => t.IS_ENABLE_PO).HasColumnName("IS_ENABLE_PO");
            builder.Property(t => t.NONE_ASN_SC).HasColumnName("NONE_ASN_SC");
            builder.Property(t => t.NONE_ASN_SKU_SC).HasColumnName("NONE_ASN_SKU_SC");
            builder.Property(t => t.PERCENT_OVERAGE_ASN).HasColumnName("PERCENT_OVERAGE_ASN");
            builder.Property(t => t.IS_OVERAGE_VALIDATION_ASN).HasColumnName("IS_OVERAGE_VALIDATION_ASN");
            builder.Property(t => t.IS_ENABLE_ASN).HasColumnName("IS_ENABLE_ASN");
            builder.Property(t => t.NONE_LPN_SC).HasColumnName("NONE_LPN_SC");
            builder.Property(t => t.NONE_CASE_SC).HasColumnName("NONE_CASE_SC");
            builder.Property(t => t.CREATED_BY).HasColumnName("CREATED_BY");
            builder.Property(t => t.CREATED_DATE).HasColumnName("CREATED_DATE");
            builder.Property(t => t.UPDATED_BY).HasColumnName("UPDATED_BY");
            builder.Property(t => t.UPDATED_DATE).HasColumnName("UPDATED_DATE");
            builder.Property(t => t.IS_MANDATORY_MATCHING_RULE).HasColumnName("IS_MANDATORY_MATCHING_RULE");
            builder.Property(t => t.CALCULATION_SKU_PALLENT).HasColumnName("CALCULATION_SKU_PALLENT");
        }
    }
}
