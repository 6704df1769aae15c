/*
 * Maps receipt_validation_detail to the RECEIPT_VALIDATION_DETAIL table, keyed on GUID, and marks
 * the identifying fields and PRODUCE_DATE as required; with no HasColumnName calls, the columns
 * take the property names by convention.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace FENLARIA.WMS7.Model.Models.Mapping
{
    public class receipt_validation_detailMap : IEntityTypeConfiguration<receipt_validation_detail>
    {
        public void Configure(EntityTypeBuilder<receipt_validation_detail> builder)
        {
            // Primary Key
            builder.HasKey(t => t.GUID);

            // Properties
            builder.Property(t => t.GUID)
                .IsRequired();

            // RECEIPT_ID, OWNER_ID, SKU_ID, VALIDATION_TYPE and PRODUCE_DATE must hold values, so
            // the model treats their columns as non-nullable.
            builder.Property(t => t.RECEIPT_ID)
                .IsRequired();

            builder.Property(t => t.OWNER_ID)
                .IsRequired();

            builder.Property(t => t.SKU_ID)
                .IsRequired();

            builder.Property(t => t.VALIDATION_TYPE)
                .IsRequired();

            builder.Property(t => t.PRODUCE_DATE)
                .IsRequired();

            builder.Property(t => t.REASON);

            builder.Property(t => t.APPROVE_ACCOUNT);

            builder.Property(t => t.CREATED_BY);

            builder.Property(t => t.UPDATED_BY);

            // Table & Column Mappings
            builder.ToTable("RECEIPT_VALIDATION_DETAIL");

        }
    }
}
