/*
 * Maps billing_statement_payment onto the BILLING_STATEMENT_PAYMENT table, keyed by GUID, with an
 * explicit column name for every property. The first block marks which properties are required and
 * the second binds column names. Each Property call returns the same builder for a given property,
 * so the two blocks merge into one configuration per column. Configure only records metadata while
 * the model is built and reads no data.
 */
using Microsoft.EntityFrameworkCore.Metadata.Builders;
using Microsoft.EntityFrameworkCore;
using FENLARIA.WMS7.Model.Models;
namespace FENLARIA.WMS7.Model.Models.Mapping
{
    public class billing_statement_paymentMap : IEntityTypeConfiguration<billing_statement_payment>
    {
        public void Configure(EntityTypeBuilder<billing_statement_payment> builder)
        {
            // Primary Key
            builder.HasKey(t => t.GUID);

            // Properties
            builder.Property(t => t.GUID)
                .IsRequired();

            builder.Property(t => t.WH_ID);

            // Only GUID and STATEMENT_ID are marked required; for a reference-type property
            // IsRequired makes the column NOT NULL in a schema built from this model, while the
            // other properties keep the nullability of their CLR types.
            builder.Property(t => t.STATEMENT_ID)
                .IsRequired();

            builder.Property(t => t.BILLING_OBJECT_ID);

            builder.Property(t => t.BILLING_OBJECT_NAME);

            builder.Property(t => t.PAYMENT_YEAR);

            builder.Property(t => t.PAYMENT_MONTH);

            builder.Property(t => t.PAYMENT_METHOD);

            builder.Property(t => t.INVOICE_NO);

            builder.Property(t => t.O_BPSP_REMARK);

            builder.Property(t => t.DOMAIN_NAME);

            builder.Property(t => t.CREATED_BY);

            builder.Property(t => t.UPDATED_BY);

            builder.Property(t => t.BSP_UDF1);

            builder.Property(t => t.BSP_UDF2);

            builder.Property(t => t.BSP_UDF3);

            builder.Property(t => t.BSP_UDF4);

            builder.Property(t => t.BSP_UDF5);

            builder.Property(t => t.BSP_UDF6);

            builder.Property(t => t.BSP_UDF7);

            builder.Property(t => t.BSP_UDF8);

            builder.Property(t => t.BSP_UDF9);

            builder.Property(t => t.BSP_UDF10);

            builder.Property(t => t.BSP_REMARK);

            // Table & Column Mappings
            builder.ToTable("BILLING_STATEMENT_PAYMENT");
            // Each column name here equals its property name, which EF Core would also pick by
            // convention; spelling it out keeps the column fixed if a property is renamed.
            builder.Property(t => t.WH_ID).HasColumnName("WH_ID");
            builder.Property(t => t.GUID).HasColumnName("GUID");
            builder.Property(t => t.STATEMENT_ID).HasColumnName("STATEMENT_ID");
            builder.Property(t => t.BILLING_OBJECT_ID).HasColumnName("BILLING_OBJECT_ID");
            builder.Property(t => t.BILLING_OBJECT_NAME).HasColumnName("BILLING_OBJECT_NAME");
            builder.Property(t => t.PAYMENT_YEAR).HasColumnName("PAYMENT_YEAR");
            builder.Property(t => t.PAYMENT_MONTH).HasColumnName("PAYMENT_MONTH");
            builder.Property(t => t.PAYMENT_METHOD).HasColumnName("PAYMENT_METHOD");
            builder.Property(t => t.INVOICE_NO).HasColumnName("INVOICE_NO");
            builder.Property(t => t.O_BPSP_REMARK).HasColumnName("O_BPSP_REMARK");
            builder.Property(t => t.DOMAIN_NAME).HasColumnName("DOMAIN_NAME");
            builder.Property(t => t.CREATED_BY).HasColumnName("CREATED_BY");
            // CREATED_DATE and UPDATED_DATE appear only in this block, so this is where their
            // columns are configured.
            builder.Property(t => t.CREATED_DATE).HasColumnName("CREATED_DATE");
            builder.Property(t => t.UPDATED_BY).HasColumnName("UPDATED_BY");
            builder.Property(t => t.UPDATED_DATE).HasColumnName("UPDATED_DATE");
            // The ten BSP_UDF columns are mapped one to one with no type or length facet, so their
            // store types come from the provider's defaults for their CLR types.
            builder.Property(t => t.BSP_UDF1).HasColumnName("BSP_UDF1");
            builder.Property(t => t.BSP_UDF2).HasColumnName("BSP_UDF2");
            builder.Property(t => t.BSP_UDF3).HasColumnName("BSP_UDF3");
            builder.Property(t => t.BSP_UDF4).HasColumnName("BSP_UDF4");
            builder.Property(t => t.BSP_UDF5).HasColumnName("BSP_UDF5");
            builder.Property(t => t.BSP_UDF6).HasColumnName("BSP_UDF6");
            builder.Property(t => t.BSP_UDF7).HasColumnName("BSP_UDF7");
            builder.Property(t => t.BSP_UDF8).HasColumnName("BSP_UDF8");
            builder.Property(t => t.BSP_UDF9).HasColumnName("BSP_UDF9");
            builder.Property(t => t.BSP_UDF10).HasColumnName("BSP_UDF10");
            builder.Property(t => t.BSP_REMARK).HasColumnName("BSP_REMARK");
        }
    }
}
