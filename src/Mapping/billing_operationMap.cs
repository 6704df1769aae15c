/*
 * Maps the billing_operation entity to the BILLING_OPERATION table for EF Core, with OPERATION_ID
 * as the primary key. EF Core calls Configure once while it builds the model. Properties
 * registered in the first block and named in the second share one property builder, so the
 * settings from both blocks combine. Every property here is bound to a column of the same name.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace FENLARIA.WMS7.Model.Models.Mapping
{
    public class billing_operationMap : IEntityTypeConfiguration<billing_operation>
    {
        public void Configure(EntityTypeBuilder<billing_operation> builder)
        {
            // Primary Key
            builder.HasKey(t => t.OPERATION_ID);

            // Properties
            builder.Property(t => t.WH_ID);

            builder.Property(t => t.OPERATION_ID)
                .IsRequired();

            // Apart from the key, BILLING_ID is the only column marked required. A row whose
            // BILLING_ID is null fails at the NOT NULL column of a generated schema.
            builder.Property(t => t.BILLING_ID)
                .IsRequired();

            builder.Property(t => t.OPERATION_USER);

            builder.Property(t => t.OPERATION_USER_NAME);

            builder.Property(t => t.OPERATION_TYPE);

            builder.Property(t => t.OPERATION_NAME);

            builder.Property(t => t.OPERATION_STATUS);

            builder.Property(t => t.OPERATION_LOG);

            builder.Property(t => t.OPERATION_PAR);

            builder.Property(t => t.OPERATION_TEMPALATE);

            // Table & Column Mappings
            builder.ToTable("BILLING_OPERATION");
            builder.Property(t => t.WH_ID).HasColumnName("WH_ID");
            builder.Property(t => t.OPERATION_ID).HasColumnName("OPERATION_ID");
            builder.Property(t => t.BILLING_ID).HasColumnName("BILLING_ID");
            builder.Property(t => t.OPERATION_USER).HasColumnName("OPERATION_USER");
            builder.Property(t => t.OPERATION_USER_NAME).HasColumnName("OPERATION_USER_NAME");
            builder.Property(t => t.OPERATION_TYPE).HasColumnName("OPERATION_TYPE");
            // OPERATION_DATE is configured only here, so it gets its column name and keeps
            // conventional nullability.
            builder.Property(t => t.OPERATION_DATE).HasColumnName("OPERATION_DATE");
            builder.Property(t => t.OPERATION_NAME).HasColumnName("OPERATION_NAME");
            builder.Property(t => t.OPERATION_STATUS).HasColumnName("OPERATION_STATUS");
            builder.Property(t => t.OPERATION_LOG).HasColumnName("OPERATION_LOG");
            builder.Property(t => t.OPERATION_PAR).HasColumnName("OPERATION_PAR");
            // The column name is a string literal, so renaming the property in the class leaves
            // this column name unchanged.
            builder.Property(t => t.OPERATION_TEMPALATE).HasColumnName("OPERATION_TEMPALATE");
        }
    }
}
