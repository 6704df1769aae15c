/*
 * Maps billing_receivable_detail rows to the BILLING_RECEIVABLE_DETAIL table for EF Core. Each row
 * is keyed on RECEIVABLE_ID plus LINE_ID, and database value generation is turned off for LINE_ID.
 * The first block lists most properties without settings. The second block gives every listed
 * property an explicit column name equal to its own name. The charge, quantity, price, tax and
 * date properties appear only in that second block.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;
using FENLARIA.WMS7.Model.Models;

namespace FENLARIA.WMS7.Model.Models.Mapping
{
    public class billing_receivable_detailMap : Microsoft.EntityFrameworkCore.IEntityTypeConfiguration<billing_receivable_detail>
    {
        public void Configure(Microsoft.EntityFrameworkCore.Metadata.Builders.EntityTypeBuilder<billing_receivable_detail> builder)
        {
            // Primary Key
            builder.HasKey(t => new { t.RECEIVABLE_ID, t.LINE_ID });

            // Properties
            builder.Property(t => t.WH_ID);

            builder.Property(t => t.RECEIVABLE_ID)
                .IsRequired();

            // With ValueGeneratedNever, EF Core neither expects the database to fill LINE_ID nor
            // creates a value itself. The value on the entity is inserted as it stands, so callers
            // must number the lines. Two new lines of one receivable that carry the same LINE_ID
            // collide on the key.
            builder.Property(t => t.LINE_ID)
                .ValueGeneratedNever();

            builder.Property(t => t.RECEIVABLE_STATUS_SC);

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

            builder.Property(t => t.RECEIVABLE_DUDF1);

            builder.Property(t => t.RECEIVABLE_DUDF2);

            builder.Property(t => t.RECEIVABLE_DUDF3);

            builder.Property(t => t.RECEIVABLE_DUDF4);

            builder.Property(t => t.RECEIVABLE_DUDF5);

            builder.Property(t => t.RECEIVABLE_DUDF6);

            builder.Property(t => t.RECEIVABLE_DUDF7);

            builder.Property(t => t.RECEIVABLE_DUDF8);

            builder.Property(t => t.RECEIVABLE_DUDF9);

            builder.Property(t => t.RECEIVABLE_DUDF10);

            builder.Property(t => t.RECEIVABLE_DREMARK);

            builder.Property(t => t.CREATED_BY);

            builder.Property(t => t.UPDATED_BY);

            // Table & Column Mappings
            builder.ToTable("BILLING_RECEIVABLE_DETAIL");
            // Each HasColumnName pins the column to a literal string, so renaming a property in
            // the entity keeps it on the same column; dropping a line here lets the column name
            // follow the property name.
            builder.Property(t => t.WH_ID).HasColumnName("WH_ID");
            builder.Property(t => t.RECEIVABLE_ID).HasColumnName("RECEIVABLE_ID");
            builder.Property(t => t.LINE_ID).HasColumnName("LINE_ID");
            builder.Property(t => t.RECEIVABLE_STATUS_SC).HasColumnName("RECEIVABLE_STATUS_SC");
            builder.Property(t => t.CHARGE_TYPE_SC).HasColumnName("CHARGE_TYPE_SC");
            // The contract, receivable and billing amounts, quantities and prices down to
            // BILLING_PRICE are not listed in the block above, so the column name is their only
            // explicit setting; their type and nullability come from conventions.
            builder.Property(t => t.CONTRACT_CHARGE).HasColumnName("CONTRACT_CHARGE");
            builder.Property(t => t.CONTRACT_PRICE).HasColumnName("CONTRACT_PRICE");
            builder.Property(t => t.ORIGINAL_BILLING_QTY).HasColumnName("ORIGINAL_BILLING_QTY");
            builder.Property(t => t.RECEIVABLE_CHARGE).HasColumnName("RECEIVABLE_CHARGE");
            builder.Property(t => t.BILLING_QTY).HasColumnName("BILLING_QTY");
            builder.Property(t => t.BILLING_PRICE).HasColumnName("BILLING_PRICE");
            // Properties already listed above get the same builder back, so this call only adds
            // the column name to their configuration.
            builder.Property(t => t.CURRENCY_SC).HasColumnName("CURRENCY_SC");
            builder.Property(t => t.RATE_ID).HasColumnName("RATE_ID");
            builder.Property(t => t.RATE_NAME).HasColumnName("RATE_NAME");
            builder.Property(t => t.PRICE_METHOD_ID).HasColumnName("PRICE_METHOD_ID");
            builder.Property(t => t.PRICE_METHOD_NAME).HasColumnName("PRICE_METHOD_NAME");
            builder.Property(t => t.CALCULATE_TYPE).HasColumnName("CALCULATE_TYPE");
            // LOW_CHARGE, LEVEL_LINE_ID, TAX_RATE and TAX_CHARGE are likewise configured only by
            // these column-name calls.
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
            builder.Property(t => t.RECEIVABLE_DUDF1).HasColumnName("RECEIVABLE_DUDF1");
            builder.Property(t => t.RECEIVABLE_DUDF2).HasColumnName("RECEIVABLE_DUDF2");
            builder.Property(t => t.RECEIVABLE_DUDF3).HasColumnName("RECEIVABLE_DUDF3");
            builder.Property(t => t.RECEIVABLE_DUDF4).HasColumnName("RECEIVABLE_DUDF4");
            builder.Property(t => t.RECEIVABLE_DUDF5).HasColumnName("RECEIVABLE_DUDF5");
            builder.Property(t => t.RECEIVABLE_DUDF6).HasColumnName("RECEIVABLE_DUDF6");
            builder.Property(t => t.RECEIVABLE_DUDF7).HasColumnName("RECEIVABLE_DUDF7");
            builder.Property(t => t.RECEIVABLE_DUDF8).HasColumnName("RECEIVABLE_DUDF8");
            builder.Property(t => t.RECEIVABLE_DUDF9).HasColumnName("RECEIVABLE_DUDF9");
            builder.Property(t => t.RECEIVABLE_DUDF10).HasColumnName("RECEIVABLE_DUDF10");
            builder.Property(t => t.RECEIVABLE_DREMARK).HasColumnName("RECEIVABLE_DREMARK");
            builder.Property(t => t.CREATED_BY).HasColumnName("CREATED_BY");
            // The two audit dates appear only in this block, while CREATED_BY and UPDATED_BY are
            // also listed above; all four get explicit column names.
            builder.Property(t => t.CREATED_DATE).HasColumnName("CREATED_DATE");
            builder.Property(t => t.UPDATED_BY).HasColumnName("UPDATED_BY");
            builder.Property(t => t.UPDATED_DATE).HasColumnName("UPDATED_DATE");
            // ORIGINAL_CHARGE is configured only here, and its place at the end of the block does
            // not change how it is mapped.
            builder.Property(t => t.ORIGINAL_CHARGE).HasColumnName("ORIGINAL_CHARGE");
        }
    }
}
