/*
 * Tells Entity Framework Core how billing_pay_statement_detail maps to the
 * BILLING_PAY_STATEMENT_DETAIL table: a two-column key, which properties must not be null, and the
 * column name for each property. Configure only records settings on the builder it is given. Later
 * calls on the same property add to earlier ones rather than replace them. So the bare Property
 * calls and the HasColumnName calls for one property describe a single column.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace FENLARIA.WMS7.Model.Models.Mapping
{
    public class billing_pay_statement_detailMap : Microsoft.EntityFrameworkCore.IEntityTypeConfiguration<billing_pay_statement_detail>
    {
        /// <summary>
        /// Receives a builder already bound to billing_pay_statement_detail. Nothing is read or
        /// written here; every setting takes effect only through the model built from this
        /// configuration.
        /// </summary>
        public void Configure(EntityTypeBuilder<billing_pay_statement_detail> builder)
        {
            // Primary Key
            builder.HasKey(t => new { t.STATEMENT_ID, t.LINE_ID });

            // Properties
            builder.Property(t => t.WH_ID);

            // STATEMENT_ID is half of the composite key, so a row is identified by the pair
            // (STATEMENT_ID, LINE_ID). For example, LINE_ID 1 and LINE_ID 2 under one statement
            // are distinct rows, while a second row with the same pair is a duplicate key.
            builder.Property(t => t.STATEMENT_ID)
                .IsRequired();

            // These bare Property calls add no setting of their own; they only make sure each
            // property is part of the model, with nullability left to its CLR type.
            builder.Property(t => t.PAYABLE_ID);

            builder.Property(t => t.INVOICE_NO);

            builder.Property(t => t.O_BPSD_UDF1);

            builder.Property(t => t.O_BPSD_UDF2);

            builder.Property(t => t.O_BPSD_UDF3);

            builder.Property(t => t.O_BPSD_UDF4);

            builder.Property(t => t.O_BPSD_UDF5);

            builder.Property(t => t.O_BPSD_UDF6);

            builder.Property(t => t.O_BPSD_UDF7);

            builder.Property(t => t.O_BPSD_UDF8);

            builder.Property(t => t.O_BPSD_UDF9);

            builder.Property(t => t.O_BPSD_UDF10);

            builder.Property(t => t.O_BPSD_REMARK);

            builder.Property(t => t.CREATED_BY);

            builder.Property(t => t.UPDATED_BY);

            // Table & Column Mappings
            builder.ToTable("BILLING_PAY_STATEMENT_DETAIL");
            // Every column name below equals its property name, which is also EF Core's default
            // choice. Renaming a property without changing its HasColumnName string keeps the old
            // column name.
            builder.Property(t => t.WH_ID).HasColumnName("WH_ID");
            builder.Property(t => t.STATEMENT_ID).HasColumnName("STATEMENT_ID");
            builder.Property(t => t.LINE_ID).HasColumnName("LINE_ID");
            builder.Property(t => t.PAYABLE_ID).HasColumnName("PAYABLE_ID");
            // CONTRACT_AMOUNT, PAYABLE_AMOUNT and ACTUAL_PAYMENT_AMOUNT appear only in this
            // section, so their CLR types alone decide whether the columns accept null.
            builder.Property(t => t.CONTRACT_AMOUNT).HasColumnName("CONTRACT_AMOUNT");
            builder.Property(t => t.PAYABLE_AMOUNT).HasColumnName("PAYABLE_AMOUNT");
            builder.Property(t => t.ACTUAL_PAYMENT_AMOUNT).HasColumnName("ACTUAL_PAYMENT_AMOUNT");
            builder.Property(t => t.INVOICE_NO).HasColumnName("INVOICE_NO");
            builder.Property(t => t.O_BPSD_UDF1).HasColumnName("O_BPSD_UDF1");
            builder.Property(t => t.O_BPSD_UDF2).HasColumnName("O_BPSD_UDF2");
            builder.Property(t => t.O_BPSD_UDF3).HasColumnName("O_BPSD_UDF3");
            builder.Property(t => t.O_BPSD_UDF4).HasColumnName("O_BPSD_UDF4");
            builder.Property(t => t.O_BPSD_UDF5).HasColumnName("O_BPSD_UDF5");
            builder.Property(t => t.O_BPSD_UDF6).HasColumnName("O_BPSD_UDF6");
            builder.Property(t => t.O_BPSD_UDF7).HasColumnName("O_BPSD_UDF7");
            builder.Property(t => t.O_BPSD_UDF8).HasColumnName("O_BPSD_UDF8");
            builder.Property(t => t.O_BPSD_UDF9).HasColumnName("O_BPSD_UDF9");
            builder.Property(t => t.O_BPSD_UDF10).HasColumnName("O_BPSD_UDF10");
            builder.Property(t => t.O_BPSD_REMARK).HasColumnName("O_BPSD_REMARK");
            builder.Property(t => t.CREATED_BY).HasColumnName("CREATED_BY");
            // CREATED_DATE and UPDATED_DATE are likewise named only here, unlike CREATED_BY and
            // UPDATED_BY, which also get a bare Property call above.
            builder.Property(t => t.CREATED_DATE).HasColumnName("CREATED_DATE");
            builder.Property(t => t.UPDATED_BY).HasColumnName("UPDATED_BY");
            builder.Property(t => t.UPDATED_DATE).HasColumnName("UPDATED_DATE");
            // ORIGINAL_AMOUNT and TAX_AMOUNT are also configured only by name, with nullability
            // taken from their CLR types.
            builder.Property(t => t.ORIGINAL_AMOUNT).HasColumnName("ORIGINAL_AMOUNT");
            builder.Property(t => t.TAX_AMOUNT).HasColumnName("TAX_AMOUNT");
        }
    }
}
