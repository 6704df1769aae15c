/*
 * Maps the billing_pay_statement entity onto the BILLING_PAY_STATEMENT table for Entity Framework
 * Core. EF Core calls Configure once while building the model, when this configuration is applied
 * to the model builder, and the result fixes the key, the required columns and every column name
 * used in queries and migrations. The method runs in two passes over the same properties: first it
 * registers the properties and their required flags, then it sets table and column names. Both
 * passes reach the same property builders, so their settings combine.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace FENLARIA.WMS7.Model.Models.Mapping
{
    /// <summary>
    /// Implementing IEntityTypeConfiguration keeps this entity's mapping out of the context's
    /// OnModelCreating, and applying it there is what attaches it to the model.
    /// </summary>
    public class billing_pay_statementMap : IEntityTypeConfiguration<billing_pay_statement>
    {
        /// <summary>
        /// Sets STATEMENT_ID as the key and marks two columns as required. Every other property
        /// keeps the nullability its CLR type gives it under EF Core conventions, because no facets
        /// such as length or precision are set here.
        /// </summary>
        public void Configure(EntityTypeBuilder<billing_pay_statement> builder)
        {
            // Primary Key
            builder.HasKey(t => t.STATEMENT_ID);

            // Properties
            builder.Property(t => t.WH_ID);

            // STATEMENT_ID is the key, and EF Core treats key properties as required even without
            // this call, so removing it leaves the column NOT NULL.
            builder.Property(t => t.STATEMENT_ID)
                .IsRequired();

            // STATEMENT_STATUS is the only non-key column marked required. Migrations make it NOT
            // NULL, and the database rejects a statement saved without a status when SaveChanges
            // runs.
            builder.Property(t => t.STATEMENT_STATUS)
                .IsRequired();

            // A bare Property call sets no facet. It only registers a member that conventions
            // would map anyway, so dropping one of these lines leaves the model unchanged.
            builder.Property(t => t.CONTRACT_TYPE);

            builder.Property(t => t.BILLING_OBJECT_ID);

            builder.Property(t => t.BILLING_OBJECT_NAME);

            builder.Property(t => t.PAYABLE_STATUS);

            builder.Property(t => t.CURRENCY_SC);

            builder.Property(t => t.STATEMENT_BY);

            builder.Property(t => t.STATEMENT_YEAR);

            builder.Property(t => t.STATEMENT_MONTH);

            builder.Property(t => t.INVOICE_PARTY);

            builder.Property(t => t.INVOICE_TITLE);

            builder.Property(t => t.INVOICE_TITLE_CODE);

            builder.Property(t => t.TAX_NUMBER);

            builder.Property(t => t.INVOICE_NO);

            builder.Property(t => t.INVOICES_TYPE);

            builder.Property(t => t.PAYMENT_MODE);

            builder.Property(t => t.INVOICE_SIGNED_BY);

            builder.Property(t => t.DOMAIN_NAME);

            // Thirty numbered columns, O_BPS_UDF1 through O_BPS_UDF30, are registered alike with
            // no constraints. Adding a thirty-first needs a matching line in both passes of this
            // method.
            builder.Property(t => t.O_BPS_UDF1);

            builder.Property(t => t.O_BPS_UDF2);

            builder.Property(t => t.O_BPS_UDF3);

            builder.Property(t => t.O_BPS_UDF4);

            builder.Property(t => t.O_BPS_UDF5);

            builder.Property(t => t.O_BPS_UDF6);

            builder.Property(t => t.O_BPS_UDF7);

            builder.Property(t => t.O_BPS_UDF8);

            builder.Property(t => t.O_BPS_UDF9);

            builder.Property(t => t.O_BPS_UDF10);

            builder.Property(t => t.O_BPS_UDF11);

            builder.Property(t => t.O_BPS_UDF12);

            builder.Property(t => t.O_BPS_UDF13);

            builder.Property(t => t.O_BPS_UDF14);

            builder.Property(t => t.O_BPS_UDF15);

            builder.Property(t => t.O_BPS_UDF16);

            builder.Property(t => t.O_BPS_UDF17);

            builder.Property(t => t.O_BPS_UDF18);

            builder.Property(t => t.O_BPS_UDF19);

            builder.Property(t => t.O_BPS_UDF20);

            builder.Property(t => t.O_BPS_UDF21);

            builder.Property(t => t.O_BPS_UDF22);

            builder.Property(t => t.O_BPS_UDF23);

            builder.Property(t => t.O_BPS_UDF24);

            builder.Property(t => t.O_BPS_UDF25);

            builder.Property(t => t.O_BPS_UDF26);

            builder.Property(t => t.O_BPS_UDF27);

            builder.Property(t => t.O_BPS_UDF28);

            builder.Property(t => t.O_BPS_UDF29);

            builder.Property(t => t.O_BPS_UDF30);

            builder.Property(t => t.O_BPS_REMARK);

            builder.Property(t => t.CREATED_BY);

            builder.Property(t => t.UPDATED_BY);

            // Table & Column Mappings
            builder.ToTable("BILLING_PAY_STATEMENT");
            // Each Property call returns the builder already created for that member in the first
            // pass, so HasColumnName adds to it rather than replacing it. Every column name
            // matches its property name, which ties the schema to these strings so a later rename
            // of a property does not rename its column.
            builder.Property(t => t.WH_ID).HasColumnName("WH_ID");
            builder.Property(t => t.STATEMENT_ID).HasColumnName("STATEMENT_ID");
            builder.Property(t => t.STATEMENT_STATUS).HasColumnName("STATEMENT_STATUS");
            builder.Property(t => t.CONTRACT_TYPE).HasColumnName("CONTRACT_TYPE");
            builder.Property(t => t.BILLING_OBJECT_ID).HasColumnName("BILLING_OBJECT_ID");
            builder.Property(t => t.BILLING_OBJECT_NAME).HasColumnName("BILLING_OBJECT_NAME");
            builder.Property(t => t.PAYABLE_STATUS).HasColumnName("PAYABLE_STATUS");
            builder.Property(t => t.CURRENCY_SC).HasColumnName("CURRENCY_SC");
            // The amount properties appear only in this pass, with no precision set here. Their
            // column types therefore come from conventions for their CLR types, and any relation
            // between them, such as payable against paid and unpaid, is not enforced by this
            // mapping.
            builder.Property(t => t.CONTRACT_AMOUNT).HasColumnName("CONTRACT_AMOUNT");
            builder.Property(t => t.PAYABLE_AMOUNT).HasColumnName("PAYABLE_AMOUNT");
            builder.Property(t => t.ACTUAL_PAYMENT_AMOUNT).HasColumnName("ACTUAL_PAYMENT_AMOUNT");
            builder.Property(t => t.PAYMENTED_AMOUNT).HasColumnName("PAYMENTED_AMOUNT");
            builder.Property(t => t.UNPAYMENTED_AMOUNT).HasColumnName("UNPAYMENTED_AMOUNT");
            builder.Property(t => t.STATEMENT_BY).HasColumnName("STATEMENT_BY");
            // STATEMENT_DATE is mapped beside separate STATEMENT_YEAR and STATEMENT_MONTH columns,
            // and nothing here keeps the three consistent.
            builder.Property(t => t.STATEMENT_DATE).HasColumnName("STATEMENT_DATE");
            builder.Property(t => t.STATEMENT_YEAR).HasColumnName("STATEMENT_YEAR");
            builder.Property(t => t.STATEMENT_MONTH).HasColumnName("STATEMENT_MONTH");
            builder.Property(t => t.INVOICE_PARTY).HasColumnName("INVOICE_PARTY");
            builder.Property(t => t.INVOICE_TITLE).HasColumnName("INVOICE_TITLE");
            builder.Property(t => t.INVOICE_TITLE_CODE).HasColumnName("INVOICE_TITLE_CODE");
            builder.Property(t => t.TAX_NUMBER).HasColumnName("TAX_NUMBER");
            builder.Property(t => t.INVOICE_NO).HasColumnName("INVOICE_NO");
            builder.Property(t => t.INVOICES_TYPE).HasColumnName("INVOICES_TYPE");
            builder.Property(t => t.PAYMENT_MODE).HasColumnName("PAYMENT_MODE");
            // INVOICE_SIGNED_DATE is mapped only here, while INVOICE_SIGNED_BY is registered in
            // both passes.
            builder.Property(t => t.INVOICE_SIGNED_DATE).HasColumnName("INVOICE_SIGNED_DATE");
            builder.Property(t => t.INVOICE_SIGNED_BY).HasColumnName("INVOICE_SIGNED_BY");
            builder.Property(t => t.DOMAIN_NAME).HasColumnName("DOMAIN_NAME");
            builder.Property(t => t.O_BPS_UDF1).HasColumnName("O_BPS_UDF1");
            builder.Property(t => t.O_BPS_UDF2).HasColumnName("O_BPS_UDF2");
            builder.Property(t => t.O_BPS_UDF3).HasColumnName("O_BPS_UDF3");
            builder.Property(t => t.O_BPS_UDF4).HasColumnName("O_BPS_UDF4");
            builder.Property(t => t.O_BPS_UDF5).HasColumnName("O_BPS_UDF5");
            builder.Property(t => t.O_BPS_UDF6).HasColumnName("O_BPS_UDF6");
            builder.Property(t => t.O_BPS_UDF7).HasColumnName("O_BPS_UDF7");
            builder.Property(t => t.O_BPS_UDF8).HasColumnName("O_BPS_UDF8");
            builder.Property(t => t.O_BPS_UDF9).HasColumnName("O_BPS_UDF9");
            builder.Property(t => t.O_BPS_UDF10).HasColumnName("O_BPS_UDF10");
            builder.Property(t => t.O_BPS_UDF11).HasColumnName("O_BPS_UDF11");
            builder.Property(t => t.O_BPS_UDF12).HasColumnName("O_BPS_UDF12");
            builder.Property(t => t.O_BPS_UDF13).HasColumnName("O_BPS_UDF13");
            builder.Property(t => t.O_BPS_UDF14).HasColumnName("O_BPS_UDF14");
            builder.Property(t => t.O_BPS_UDF15).HasColumnName("O_BPS_UDF15");
            builder.Property(t => t.O_BPS_UDF16).HasColumnName("O_BPS_UDF16");
            builder.Property(t => t.O_BPS_UDF17).HasColumnName("O_BPS_UDF17");
            builder.Property(t => t.O_BPS_UDF18).HasColumnName("O_BPS_UDF18");
            builder.Property(t => t.O_BPS_UDF19).HasColumnName("O_BPS_UDF19");
            builder.Property(t => t.O_BPS_UDF20).HasColumnName("O_BPS_UDF20");
            builder.Property(t => t.O_BPS_UDF21).HasColumnName("O_BPS_UDF21");
            builder.Property(t => t.O_BPS_UDF22).HasColumnName("O_BPS_UDF22");
            builder.Property(t => t.O_BPS_UDF23).HasColumnName("O_BPS_UDF23");
            builder.Property(t => t.O_BPS_UDF24).HasColumnName("O_BPS_UDF24");
            builder.Property(t => t.O_BPS_UDF25).HasColumnName("O_BPS_UDF25");
            builder.Property(t => t.O_BPS_UDF26).HasColumnName("O_BPS_UDF26");
            builder.Property(t => t.O_BPS_UDF27).HasColumnName("O_BPS_UDF27");
            builder.Property(t => t.O_BPS_UDF28).HasColumnName("O_BPS_UDF28");
            builder.Property(t => t.O_BPS_UDF29).HasColumnName("O_BPS_UDF29");
            builder.Property(t => t.O_BPS_UDF30).HasColumnName("O_BPS_UDF30");
            builder.Property(t => t.O_BPS_REMARK).HasColumnName("O_BPS_REMARK");
            builder.Property(t => t.CREATED_BY).HasColumnName("CREATED_BY");
            // CREATED_DATE and UPDATED_DATE have no value generation configured here, so code that
            // saves a statement must set them itself.
            builder.Property(t => t.CREATED_DATE).HasColumnName("CREATED_DATE");
            builder.Property(t => t.UPDATED_BY).HasColumnName("UPDATED_BY");
            builder.Property(t => t.UPDATED_DATE).HasColumnName("UPDATED_DATE");
            // The two total columns are mapped last and, like the other amounts, appear only in
            // this pass.
            builder.Property(t => t.TOTAL_ORIGINAL_AMOUNT).HasColumnName("TOTAL_ORIGINAL_AMOUNT");
            builder.Property(t => t.TOTAL_TAX_AMOUNT).HasColumnName("TOTAL_TAX_AMOUNT");
        }
    }
}
