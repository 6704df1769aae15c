/*
 * Maps receipt_operation rows to the RECEIPT_OPERATION table for Entity Framework Core, keyed by
 * OPERATION_ID. It then names each listed column explicitly, so renaming a property leaves the
 * schema unchanged.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace FENLARIA.WMS7.Model.Models.Mapping
{
    public class receipt_operationMap : Microsoft.EntityFrameworkCore.IEntityTypeConfiguration<receipt_operation>
    {
        /// <summary>
        /// OPERATION_ID alone is the key, so many operation rows can refer to the same RECEIPT_ID.
        /// RECEIPT_ID is required but gets no foreign key or index in this map.
        /// </summary>
        public void Configure(EntityTypeBuilder<receipt_operation> builder)
        {
            // Primary Key
            builder.HasKey(t => t.OPERATION_ID);

            // Properties
            builder.Property(t => t.WH_ID);

            builder.Property(t => t.OPERATION_ID)
                .IsRequired();

            builder.Property(t => t.RECEIPT_ID)
                .IsRequired();

            builder.Property(t => t.OPERATION_USER);

            builder.Property(t => t.OPERATION_NAME);

            builder.Property(t => t.OPERATION_STATUS);

            builder.Property(t => t.OPERATION_LOG);

            builder.Property(t => t.OPERATION_PAR);

            builder.Property(t => t.OPERATION_USER_NAME);

            // Table & Column Mappings
            builder.ToTable("RECEIPT_OPERATION");
            builder.Property(t => t.WH_ID).HasColumnName("WH_ID");
            builder.Property(t => t.OPERATION_ID).HasColumnName("OPERATION_ID");
            builder.Property(t => t.RECEIPT_ID).HasColumnName("RECEIPT_ID");
            builder.Property(t => t.OPERATION_USER).HasColumnName("OPERATION_USER");
            // OPERATION_DATE has no Property call above; HasColumnName here both adds it to the
            // model and names its column, and its nullability follows its CLR type.
            builder.Property(t => t.OPERATION_DATE).HasColumnName("OPERATION_DATE");
            builder.Property(t => t.OPERATION_NAME).HasColumnName("OPERATION_NAME");
            builder.Property(t => t.OPERATION_STATUS).HasColumnName("OPERATION_STATUS");
            builder.Property(t => t.OPERATION_LOG).HasColumnName("OPERATION_LOG");
            builder.Property(t => t.OPERATION_PAR).HasColumnName("OPERATION_PAR");
            builder.Property(t => t.OPERATION_USER_NAME).HasColumnName("OPERATION_USER_NAME");
        }
    }
}
