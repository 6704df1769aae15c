/*
 * Maps the billing_payable entity to the BILLING_PAYABLE table for EF Core, with PAYABLE_ID as its
 * primary key and only required column. EF Core runs Configure once while it builds the model. The
 * first block registers most properties without facets. The second block gives columns explicit
 * names that match the property names. Some properties appear in only one of the two blocks, and
 * their remaining settings come from EF Core conventions.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace FENLARIA.WMS7.Model.Models.Mapping
{
    public class billing_payableMap : IEntityTypeConfiguration<billing_payable>
    {
        public void Configure(EntityTypeBuilder<billing_payable> builder)
        {
            // Primary Key
            builder.HasKey(t => t.PAYABLE_ID);

            // Properties
            builder.Property(t => t.WH_ID);

            builder.Property(t => t.PAYABLE_ID)
                .IsRequired();

            builder.Property(t => t.INVOICE_TYPE);

            builder.Property(t => t.CONTRACT_TYPE_SC);

            builder.Property(t => t.CHARGE_OBJECT_ID);

            builder.Property(t => t.CHARGE_OBJECT_NAME);

            builder.Property(t => t.BILLING_BUSINESS_TYPE_SC);

            builder.Property(t => t.BILLING_ORDER_ID);

            builder.Property(t => t.BILLING_EXTERN_ORDER_ID);

            builder.Property(t => t.CONTRACT_ID);

            builder.Property(t => t.CONTRACT_NAME);

            builder.Property(t => t.TRANSACTION_ID);

            // IS_EDI_SYNC_OMS, INVOICE_NO and PAYMENT_MODE get no HasColumnName call in the block
            // below. Their column names therefore come from EF Core's naming convention, which by
            // default is the property name.
            builder.Property(t => t.IS_EDI_SYNC_OMS);

            builder.Property(t => t.INVOICE_NO);

            builder.Property(t => t.PAYMENT_MODE);

            // PAYABLE_UDF1 through PAYABLE_UDF10 are each registered here and named one to one
            // below. A new property of this kind would need the same pair of calls to keep the
            // explicit naming.
            builder.Property(t => t.PAYABLE_UDF1);

            builder.Property(t => t.PAYABLE_UDF2);

            builder.Property(t => t.PAYABLE_UDF3);

            builder.Property(t => t.PAYABLE_UDF4);

            builder.Property(t => t.PAYABLE_UDF5);

            builder.Property(t => t.PAYABLE_UDF6);

            builder.Property(t => t.PAYABLE_UDF7);

            builder.Property(t => t.PAYABLE_UDF8);

            builder.Property(t => t.PAYABLE_UDF9);

            builder.Property(t => t.PAYABLE_UDF10);

            builder.Property(t => t.PAYABLE_REMARK);

            builder.Property(t => t.CREATED_BY);

            builder.Property(t => t.UPDATED_BY);

            // Like the three properties above, STATEMENT_ID and STATEMENT_BY have no explicit
            // column name. They rely on the convention.
            builder.Property(t => t.STATEMENT_ID);

            builder.Property(t => t.STATEMENT_BY);

            // Table & Column Mappings
            builder.ToTable("BILLING_PAYABLE");
            // The order of these calls does not matter. A repeated Property call for the same
            // member returns the same builder, so each column name is added to whatever was set
            // above.
            builder.Property(t => t.WH_ID).HasColumnName("WH_ID");
            builder.Property(t => t.PAYABLE_ID).HasColumnName("PAYABLE_ID");
            builder.Property(t => t.INVOICE_TYPE).HasColumnName("INVOICE_TYPE");
            // STATUS and PAYABLE_DATE appear only in this block. They get a column name, and their
            // nullability and store type follow conventions for their CLR types.
            builder.Property(t => t.STATUS).HasColumnName("STATUS");
            builder.Property(t => t.PAYABLE_DATE).HasColumnName("PAYABLE_DATE");
            builder.Property(t => t.CONTRACT_TYPE_SC).HasColumnName("CONTRACT_TYPE_SC");
            builder.Property(t => t.CHARGE_OBJECT_ID).HasColumnName("CHARGE_OBJECT_ID");
            builder.Property(t => t.CHARGE_OBJECT_NAME).HasColumnName("CHARGE_OBJECT_NAME");
            builder.Property(t => t.BILLING_BUSINESS_TYPE_SC).HasColumnName("BILLING_BUSINESS_TYPE_SC");
            // The charge totals are given no precision or column type here, so EF Core's defaults
            // for their CLR types decide how they are stored.
            builder.Property(t => t.TOTAL_CONTRACT_CHARGE).HasColumnName("TOTAL_CONTRACT_CHARGE");
            builder.Property(t => t.TOTAL_RPAYABLE_CHARGE).HasColumnName("TOTAL_RPAYABLE_CHARGE");
            builder.Property(t => t.BILLING_ORDER_ID).HasColumnName("BILLING_ORDER_ID");
            builder.Property(t => t.BILLING_EXTERN_ORDER_ID).HasColumnName("BILLING_EXTERN_ORDER_ID");
            builder.Property(t => t.CONTRACT_ID).HasColumnName("CONTRACT_ID");
            builder.Property(t => t.CONTRACT_NAME).HasColumnName("CONTRACT_NAME");
            builder.Property(t => t.TRANSACTION_ID).HasColumnName("TRANSACTION_ID");
            builder.Property(t => t.PAYABLE_UDF1).HasColumnName("PAYABLE_UDF1");
            builder.Property(t => t.PAYABLE_UDF2).HasColumnName("PAYABLE_UDF2");
            builder.Property(t => t.PAYABLE_UDF3).HasColumnName("PAYABLE_UDF3");
            builder.Property(t => t.PAYABLE_UDF4).HasColumnName("PAYABLE_UDF4");
            builder.Property(t => t.PAYABLE_UDF5).HasColumnName("PAYABLE_UDF5");
            builder.Property(t => t.PAYABLE_UDF6).HasColumnName("PAYABLE_UDF6");
            builder.Property(t => t.PAYABLE_UDF7).HasColumnName("PAYABLE_UDF7");
            builder.Property(t => t.PAYABLE_UDF8).HasColumnName("PAYABLE_UDF8");
            builder.Property(t => t.PAYABLE_UDF9).HasColumnName("PAYABLE_UDF9");
            builder.Property(t => t.PAYABLE_UDF10).HasColumnName("PAYABLE_UDF10");
            builder.Property(t => t.PAYABLE_REMARK).HasColumnName("PAYABLE_REMARK");
            builder.Property(t => t.CREATED_BY).HasColumnName("CREATED_BY");
            builder.Property(t => t.CREATED_DATE).HasColumnName("CREATED_DATE");
            builder.Property(t => t.UPDATED_BY).HasColumnName("UPDATED_BY");
            builder.Property(t => t.UPDATED_DATE).HasColumnName("UPDATED_DATE");
            // These four totals are also configured only by column name. A new total added to the
            // entity needs no entry here unless its column name differs from the property name.
            builder.Property(t => t.TOTAL_ORIGINAL_BILLING_QTY).HasColumnName("TOTAL_ORIGINAL_BILLING_QTY");
            builder.Property(t => t.TOTAL_BILLING_QTY).HasColumnName("TOTAL_BILLING_QTY");
            builder.Property(t => t.TOTAL_ORIGINAL_CHARGE).HasColumnName("TOTAL_ORIGINAL_CHARGE");
            builder.Property(t => t.TOTAL_TAX_CHARGE).HasColumnName("TOTAL_TAX_CHARGE");
        }
    }
}
