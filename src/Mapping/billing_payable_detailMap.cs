/*
 * Maps the billing_payable_detail entity to the BILLING_PAYABLE_DETAIL table for Entity Framework
 * Core. Configure first sets a composite key of PAYABLE_ID then LINE_ID and names the table. It
 * then registers most properties with no settings, and finally gives every mapped property an
 * explicit column name equal to its own name.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;
using FENLARIA.WMS7.Model.Models;

namespace FENLARIA.WMS7.Model.Models.Mapping
{
    /// <summary>
    /// Because it implements IEntityTypeConfiguration, this class takes effect only when a model
    /// builder applies it, for example through ApplyConfiguration or an assembly scan. That
    /// application happens while the context model is built, which EF Core does once per context
    /// type and then caches.
    /// </summary>
    public class billing_payable_detailMap : IEntityTypeConfiguration<billing_payable_detail>
    {
        /// <summary>
        /// Every setting here is made on the same builder, so the order of the calls does not
        /// change the resulting model. The composite key, however, keeps PAYABLE_ID as its first
        /// column and LINE_ID as its second.
        /// </summary>
        public void Configure(EntityTypeBuilder<billing_payable_detail> builder)
        {
            // Primary Key
            builder.HasKey(t => new { t.PAYABLE_ID, t.LINE_ID  });

            // Properties
            // Table & Column Mappings
            builder.ToTable("BILLING_PAYABLE_DETAIL");

            // Bare Property calls like this one add no settings of their own. A later Property
            // call on the same member returns the same property builder, so the HasColumnName
            // calls further down extend these entries rather than conflict with them.
            builder.Property(t => t.WH_ID);

            // Primary Key for Modifying Entity
            builder.Property(t => t.PAYABLE_ID).IsRequired();

            // LINE_ID is never generated by the database, so callers must assign it before saving.
            // Two lines under PAYABLE_ID 500 need distinct LINE_IDs such as 1 and 2; reusing 1
            // would collide on the key.
            builder.Property(t => t.LINE_ID).ValueGeneratedNever();


            builder.Property(t => t.PAYABLE_STATUS_SC);

            builder.Property(t => t.CHARGE_TYPE_SC);

            builder.Property(t => t.CURRENCY_SC);

            builder.Property(t => t.RATE_ID);

            builder.Property(t => t.RATE_NAME);

            builder.Property(t => t.PRICE_METHOD_ID);

            builder.Property(t => t.PRICE_METHOD_NAME);

            builder.Property(t => t.CALCULATE_TYPE);

            builder.Property(t => t.TAX_CATEGORY);

            builder.Property(t => t.BILLING_TABLE);

            builder.Property(t => t.BILLING_FIELD);

            builder.Property(t => t.BILLING_LEVEL_FILED);

            builder.Property(t => t.BILLING_LEVEL_VALUE_ID);

            builder.Property(t => t.IS_SYS);

            builder.Property(t => t.PAYABLE_DUDF1);

            builder.Property(t => t.PAYABLE_DUDF2);

            builder.Property(t => t.PAYABLE_DUDF3);

            builder.Property(t => t.PAYABLE_DUDF4);

            builder.Property(t => t.PAYABLE_DUDF5);

            builder.Property(t => t.PAYABLE_DUDF6);

            builder.Property(t => t.PAYABLE_DUDF7);

            builder.Property(t => t.PAYABLE_DUDF8);

            builder.Property(t => t.PAYABLE_DUDF9);

            builder.Property(t => t.PAYABLE_DUDF10);

            builder.Property(t => t.PAYABLE_DREMARK);

            builder.Property(t => t.CREATED_BY);

            builder.Property(t => t.UPDATED_BY);

            // Each column name matches its property name. Spelling them out keeps a C# property
            // rename from also renaming the database column.
            builder.Property(t => t.WH_ID).HasColumnName("WH_ID");
            builder.Property(t => t.PAYABLE_ID).HasColumnName("PAYABLE_ID");
            builder.Property(t => t.LINE_ID).HasColumnName("LINE_ID");
            builder.Property(t => t.PAYABLE_STATUS_SC).HasColumnName("PAYABLE_STATUS_SC");
            builder.Property(t => t.CHARGE_TYPE_SC).HasColumnName("CHARGE_TYPE_SC");
            // CONTRACT_CHARGE and several members below it, such as CONTRACT_PRICE, BILLING_QTY
            // and TAX_RATE, appear only in this block. They are still mapped, and only their
            // column name is set.
            builder.Property(t => t.CONTRACT_CHARGE).HasColumnName("CONTRACT_CHARGE");
            builder.Property(t => t.CONTRACT_PRICE).HasColumnName("CONTRACT_PRICE");
            builder.Property(t => t.ORIGINAL_BILLING_QTY).HasColumnName("ORIGINAL_BILLING_QTY");
            builder.Property(t => t.PAYABLE_CHARGE).HasColumnName("PAYABLE_CHARGE");
            builder.Property(t => t.BILLING_QTY).HasColumnName("BILLING_QTY");
            builder.Property(t => t.BILLING_PRICE).HasColumnName("BILLING_PRICE");
            builder.Property(t => t.CURRENCY_SC).HasColumnName("CURRENCY_SC");
            builder.Property(t => t.RATE_ID).HasColumnName("RATE_ID");
            builder.Property(t => t.RATE_NAME).HasColumnName("RATE_NAME");
            builder.Property(t => t.PRICE_METHOD_ID).HasColumnName("PRICE_METHOD_ID");
            builder.Property(t => t.PRICE_METHOD_NAME).HasColumnName("PRICE_METHOD_NAME");
            builder.Property(t => t.CALCULATE_TYPE).HasColumnName("CALCULATE_TYPE");
            builder.Property(t => t.LOW_CHARGE).HasColumnName("LOW_CHARGE");
            builder.Property(t => t.LEVEL_LINE_ID).HasColumnName("LEVEL_LINE_ID");
            builder.Property(t => t.TAX_CATEGORY).HasColumnName("TAX_CATEGORY");
            builder.Property(t => t.TAX_RATE).HasColumnName("TAX_RATE");
            builder.Property(t => t.TAX_CHARGE).HasColumnName("TAX_CHARGE");
            builder.Property(t => t.BILLING_TABLE).HasColumnName("BILLING_TABLE");
            builder.Property(t => t.BILLING_FIELD).HasColumnName("BILLING_FIELD");
            builder.Property(t => t.BILLING_LEVEL_FILED).HasColumnName("BILLING_LEVEL_FILED");
            builder.Property(t => t.BILLING_LEVEL_VALUE_ID).HasColumnName("BILLING_LEVEL_VALUE_ID");
            builder.Property(t => t.IS_SYS).HasColumnName("IS_SYS");
            builder.Property(t => t.PAYABLE_DUDF1).HasColumnName("PAYABLE_DUDF1");
            builder.Property(t => t.PAYABLE_DUDF2).HasColumnName("PAYABLE_DUDF2");
            builder.Property(t => t.PAYABLE_DUDF3).HasColumnName("PAYABLE_DUDF3");
            builder.Property(t => t.PAYABLE_DUDF4).HasColumnName("PAYABLE_DUDF4");
            builder.Property(t => t.PAYABLE_DUDF5).HasColumnName("PAYABLE_DUDF5");
            builder.Property(t => t.PAYABLE_DUDF6).HasColumnName("PAYABLE_DUDF6");
            builder.Property(t => t.PAYABLE_DUDF7).HasColumnName("PAYABLE_DUDF7");
            builder.Property(t => t.PAYABLE_DUDF8).HasColumnName("PAYABLE_DUDF8");
            builder.Property(t => t.PAYABLE_DUDF9).HasColumnName("PAYABLE_DUDF9");
            builder.Property(t => t.PAYABLE_DUDF10).HasColumnName("PAYABLE_DUDF10");
            builder.Property(t => t.PAYABLE_DREMARK).HasColumnName("PAYABLE_DREMARK");
            builder.Property(t => t.CREATED_BY).HasColumnName("CREATED_BY");
            // No default value or value generation is configured for the date columns, so whatever
            // the entity holds when saved is written.
            builder.Property(t => t.CREATED_DATE).HasColumnName("CREATED_DATE");
            builder.Property(t => t.UPDATED_BY).HasColumnName("UPDATED_BY");
            builder.Property(t => t.UPDATED_DATE).HasColumnName("UPDATED_DATE");
            // ORIGINAL_CHARGE, like the other charge, price and quantity columns, gets no
            // precision or store type here. Its column type therefore falls back to the provider's
            // default for its CLR type.
            builder.Property(t => t.ORIGINAL_CHARGE).HasColumnName("ORIGINAL_CHARGE");
        }
    }
}
