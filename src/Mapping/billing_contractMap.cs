/*
 * Configures how Entity Framework Core maps billing_contract to the BILLING_CONTRACT table, keyed
 * on CONTRACT_ID, whenever a context applies this configuration. Configure first registers the key
 * and most properties, then sets the table name and gives each property an explicit column name.
 * Repeated Property calls for one member return the builder for that same property, so the two
 * passes combine into a single configuration per property rather than competing.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;
using FENLARIA.WMS7.Model.Models;

namespace FENLARIA.WMS7.Model.Models.Mapping
{
    /// <summary>
    /// EF Core calls Configure while it builds its model, which it then caches, so changes here
    /// alter the mapping and schema rather than anything that runs on each query.
    /// </summary>
    public class billing_contractMap : IEntityTypeConfiguration<billing_contract>
    {
        public void Configure(EntityTypeBuilder<billing_contract> builder)
        {
            
            // Primary Key
            builder.HasKey(t => t.CONTRACT_ID);

            // Properties
            builder.Property(t => t.WH_ID);
            // A key property is already non-nullable in EF Core, so IsRequired only restates what
            // HasKey implies; because CONTRACT_ID is a single-column key, two contracts can never
            // share an ID, even when their WH_ID values differ.
            builder.Property(t => t.CONTRACT_ID)
                .IsRequired();

            // Calls with no further options, like this one, only ensure the property is part of
            // the model and leave its column settings to EF Core's conventions.
            builder.Property(t => t.CONTRACT_NAME);

            builder.Property(t => t.CONTRACT_TYPE_SC);

            builder.Property(t => t.CHARGE_OBJECT_ID);

            builder.Property(t => t.CHARGE_OBJECT_NAME);

            builder.Property(t => t.BILLING_BUSINESS_TYPE_SC);

            builder.Property(t => t.RECEIVABLE_TYPE_SC);

            builder.Property(t => t.CURRENCY_SC);

            builder.Property(t => t.IS_ACTIVE);

            builder.Property(t => t.DECIMAL_DISPOSE_SC);

            builder.Property(t => t.IS_CONTAIN_BREAK);

            builder.Property(t => t.WEIGHT_RULE_SC);

            builder.Property(t => t.VOLUME_RULE_SC);

            builder.Property(t => t.CONTRAST_TYPE_SC);

            builder.Property(t => t.CONTRAST_CHARGE_TYPE_SC);

            builder.Property(t => t.FIRST_CHIOCE);

            builder.Property(t => t.IS_TAX_INCLUDED);

            builder.Property(t => t.BILLING_CONTRACT_UDF1);

            builder.Property(t => t.BILLING_CONTRACT_UDF2);

            builder.Property(t => t.BILLING_CONTRACT_UDF3);

            builder.Property(t => t.BILLING_CONTRACT_UDF4);

            builder.Property(t => t.BILLING_CONTRACT_UDF5);

            builder.Property(t => t.CREATED_BY);

            builder.Property(t => t.UPDATED_BY);

            builder.Property(t => t.CONTRACT_CLAUSSE_SC);

            builder.Property(t => t.CONTRACT_REMARK);

            builder.Property(t => t.DATA_SOURCE_SC);
            // ToTable fixes the table name so that it no longer follows the default taken from the
            // DbSet or class name.
            builder.ToTable("BILLING_CONTRACT");
            // Each column name below matches its property name exactly, so renaming a C# property
            // later keeps it bound to the same column instead of changing the schema.
            builder.Property(t => t.WH_ID).HasColumnName("WH_ID");
            builder.Property(t => t.CONTRACT_ID).HasColumnName("CONTRACT_ID");
            builder.Property(t => t.CONTRACT_NAME).HasColumnName("CONTRACT_NAME");
            builder.Property(t => t.CONTRACT_TYPE_SC).HasColumnName("CONTRACT_TYPE_SC");
            builder.Property(t => t.CHARGE_OBJECT_ID).HasColumnName("CHARGE_OBJECT_ID");
            builder.Property(t => t.CHARGE_OBJECT_NAME).HasColumnName("CHARGE_OBJECT_NAME");
            builder.Property(t => t.BILLING_BUSINESS_TYPE_SC).HasColumnName("BILLING_BUSINESS_TYPE_SC");
            builder.Property(t => t.RECEIVABLE_TYPE_SC).HasColumnName("RECEIVABLE_TYPE_SC");
            builder.Property(t => t.CURRENCY_SC).HasColumnName("CURRENCY_SC");
            // EFFECTIVE_DATE and EXPIRATION_DATE appear only in this second pass; HasColumnName by
            // itself is enough to include them in the model, so they need no earlier Property
            // call.
            builder.Property(t => t.EFFECTIVE_DATE).HasColumnName("EFFECTIVE_DATE");
            builder.Property(t => t.EXPIRATION_DATE).HasColumnName("EXPIRATION_DATE");
            builder.Property(t => t.IS_ACTIVE).HasColumnName("IS_ACTIVE");
            builder.Property(t => t.DECIMAL_DISPOSE_SC).HasColumnName("DECIMAL_DISPOSE_SC");
            builder.Property(t => t.IS_CONTAIN_BREAK).HasColumnName("IS_CONTAIN_BREAK");
            builder.Property(t => t.WEIGHT_RULE_SC).HasColumnName("WEIGHT_RULE_SC");
            builder.Property(t => t.VOLUME_RULE_SC).HasColumnName("VOLUME_RULE_SC");
            builder.Property(t => t.CONTRAST_TYPE_SC).HasColumnName("CONTRAST_TYPE_SC");
            builder.Property(t => t.CONTRAST_CHARGE_TYPE_SC).HasColumnName("CONTRAST_CHARGE_TYPE_SC");
            builder.Property(t => t.FIRST_CHIOCE).HasColumnName("FIRST_CHIOCE");
            builder.Property(t => t.IS_TAX_INCLUDED).HasColumnName("IS_TAX_INCLUDED");
            // STATUS is mapped only here, as are CREATED_DATE, UPDATED_DATE and
            // CONTRACT_MATCHING_TIMING_SC further down.
            builder.Property(t => t.STATUS).HasColumnName("STATUS");
            builder.Property(t => t.BILLING_CONTRACT_UDF1).HasColumnName("BILLING_CONTRACT_UDF1");
            builder.Property(t => t.BILLING_CONTRACT_UDF2).HasColumnName("BILLING_CONTRACT_UDF2");
            builder.Property(t => t.BILLING_CONTRACT_UDF3).HasColumnName("BILLING_CONTRACT_UDF3");
            builder.Property(t => t.BILLING_CONTRACT_UDF4).HasColumnName("BILLING_CONTRACT_UDF4");
            builder.Property(t => t.BILLING_CONTRACT_UDF5).HasColumnName("BILLING_CONTRACT_UDF5");
            builder.Property(t => t.CREATED_BY).HasColumnName("CREATED_BY");
            builder.Property(t => t.CREATED_DATE).HasColumnName("CREATED_DATE");
            builder.Property(t => t.UPDATED_BY).HasColumnName("UPDATED_BY");
            builder.Property(t => t.UPDATED_DATE).HasColumnName("UPDATED_DATE");
            builder.Property(t => t.CONTRACT_CLAUSSE_SC).HasColumnName("CONTRACT_CLAUSSE_SC");
            builder.Property(t => t.CONTRACT_REMARK).HasColumnName("CONTRACT_REMARK");
            builder.Property(t => t.CONTRACT_MATCHING_TIMING_SC).HasColumnName("CONTRACT_MATCHING_TIMING_SC");
            builder.Property(t => t.DATA_SOURCE_SC).HasColumnName("DATA_SOURCE_SC");
        }
    }
}
