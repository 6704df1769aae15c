/*
 * Configures how Entity Framework Core stores billing_rate_data_filter rows in
 * BILLING_RATE_DATA_FILTER. One rate can own many filter lines, told apart by LINE_ID. Each line
 * keeps a filter table, field, operator, value, group and logic, plus audit columns. Properties
 * are registered first and then given column names that match their own names.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace FENLARIA.WMS7.Model.Models.Mapping
{
    public class billing_rate_data_filterMap : Microsoft.EntityFrameworkCore.IEntityTypeConfiguration<billing_rate_data_filter>
    {
        public void Configure(EntityTypeBuilder<billing_rate_data_filter> builder)
        {
            // Primary Key
            builder.HasKey(t => new { t.RATE_ID, t.LINE_ID });

            // Properties
            builder.Property(t => t.WH_ID);

            builder.Property(t => t.RATE_ID)
                .IsRequired();

            // EF never generates LINE_ID values, so code must number each line before inserting
            // it. Leaving LINE_ID unset gives every new line of one rate the same key, and all but
            // the first clash.
            builder.Property(t => t.LINE_ID)
                .ValueGeneratedNever();

            builder.Property(t => t.FILTER_TABLE);

            builder.Property(t => t.FILTER_FIELD);

            builder.Property(t => t.OPERATOR);

            builder.Property(t => t.FILTER_VALUE);

            builder.Property(t => t.GROUP);

            builder.Property(t => t.LOGIC);

            builder.Property(t => t.CREATED_BY);

            builder.Property(t => t.UPDATED_BY);

            // Table & Column Mappings
            builder.ToTable("BILLING_RATE_DATA_FILTER");
            builder.Property(t => t.WH_ID).HasColumnName("WH_ID");
            builder.Property(t => t.RATE_ID).HasColumnName("RATE_ID");
            builder.Property(t => t.LINE_ID).HasColumnName("LINE_ID");
            builder.Property(t => t.FILTER_TABLE).HasColumnName("FILTER_TABLE");
            builder.Property(t => t.FILTER_FIELD).HasColumnName("FILTER_FIELD");
            builder.Property(t => t.OPERATOR).HasColumnName("OPERATOR");
            builder.Property(t => t.FILTER_VALUE).HasColumnName("FILTER_VALUE");
            // GROUP is an SQL keyword. Relational EF Core providers quote column names in the SQL
            // they generate, so the name can stay as it is.
            builder.Property(t => t.GROUP).HasColumnName("GROUP");
            builder.Property(t => t.LOGIC).HasColumnName("LOGIC");
            builder.Property(t => t.CREATED_BY).HasColumnName("CREATED_BY");
            builder.Property(t => t.CREATED_DATE).HasColumnName("CREATED_DATE");
            builder.Property(t => t.UPDATED_BY).HasColumnName("UPDATED_BY");
            builder.Property(t => t.UPDATED_DATE).HasColumnName("UPDATED_DATE");
        }
    }
}
