/*
 * Configures how EF Core maps billing_rec_statement_status entities to the
 * BILLING_REC_STATEMENT_STATUS table, keying rows on GUID and marking the listed properties as
 * non-nullable. No column names are set, so each column takes its property's name by convention.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace FENLARIA.WMS7.Model.Models.Mapping
{
    public class billing_rec_statement_statusMap : IEntityTypeConfiguration<billing_rec_statement_status>
    {
        public void Configure(EntityTypeBuilder<billing_rec_statement_status> builder)
        {
            // Primary Key
            builder.HasKey(t => t.GUID);

            // Properties
            builder.Property(t => t.GUID)
                .IsRequired();

            // Properties without IsRequired keep the nullability their CLR type gives them.
            builder.Property(t => t.WH_ID);

            builder.Property(t => t.ORDER_ID)
                .IsRequired();

            builder.Property(t => t.STATUS_ID)
                .IsRequired();

            builder.Property(t => t.STATUS_DESC);

            builder.Property(t => t.SEQ_NO)
                .IsRequired();

            builder.Property(t => t.PROCESS_STATUS)
                .IsRequired();

            builder.Property(t => t.EXECUTE_DATE)
                .IsRequired();

            builder.Property(t => t.EXECUTE_BY);

            builder.Property(t => t.CREATED_BY);

            builder.Property(t => t.CREATED_DATE)
                .IsRequired();

            builder.Property(t => t.UPDATED_BY);

            builder.Property(t => t.UPDATED_DATE)
                .IsRequired();

            // Table Mapping
            builder.ToTable("BILLING_REC_STATEMENT_STATUS");
        }
    }
}
