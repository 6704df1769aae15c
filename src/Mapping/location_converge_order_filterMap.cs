/*
 * Maps location_converge_order_filter rows, keyed by GUID, onto the LOCATION_CONVERGE_ORDER_FILTER
 * table in the same two-pass style: bare Property calls first, column names after, with both calls
 * merging on the same property builder.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;
using FENLARIA.WMS7.Model.Models;

namespace FENLARIA.WMS7.Model.Models.Mapping
{
    public class location_converge_order_filterMap : IEntityTypeConfiguration<location_converge_order_filter>
    {
        public void Configure(EntityTypeBuilder<location_converge_order_filter> builder)
        {
            // Primary Key
            builder.HasKey(t => new { t.GUID });

            // Properties
            builder.Property(t => t.WH_ID);

            // EF Core already treats key properties as required; this call states it explicitly,
            // and every row still needs a GUID value before it is saved.
            builder.Property(t => t.GUID)
                .IsRequired();

            builder.Property(t => t.LOC_CONVERGE);

            builder.Property(t => t.FILTER_TABLE);

            builder.Property(t => t.FILTER_FIELD);

            builder.Property(t => t.OPERATOR);

            builder.Property(t => t.FILTER_VALUE);

            builder.Property(t => t.GROUP);

            builder.Property(t => t.LOGIC);

            builder.Property(t => t.CREATED_BY);

            builder.Property(t => t.UPDATED_BY);

            // Table & Column Mappings
            builder.ToTable("LOCATION_CONVERGE_ORDER_FILTER");
            builder.Property(t => t.WH_ID).HasColumnName("WH_ID");
            builder.Property(t => t.GUID).HasColumnName("GUID");
            builder.Property(t => t.LOC_CONVERGE).HasColumnName("LOC_CONVERGE");
            // LINE_ID and SEQ_NO are configured only here, so they enter the model through these
            // column mappings alone.
            builder.Property(t => t.LINE_ID).HasColumnName("LINE_ID");
            builder.Property(t => t.SEQ_NO).HasColumnName("SEQ_NO");
            builder.Property(t => t.FILTER_TABLE).HasColumnName("FILTER_TABLE");
            builder.Property(t => t.FILTER_FIELD).HasColumnName("FILTER_FIELD");
            builder.Property(t => t.OPERATOR).HasColumnName("OPERATOR");
            builder.Property(t => t.FILTER_VALUE).HasColumnName("FILTER_VALUE");
            // GROUP is also an SQL keyword. EF Core relational providers delimit column names in
            // the SQL they generate, so the name can be used as it stands.
            builder.Property(t => t.GROUP).HasColumnName("GROUP");
            builder.Property(t => t.LOGIC).HasColumnName("LOGIC");
            builder.Property(t => t.UPDATED_BY).HasColumnName("UPDATED_BY");
            builder.Property(t => t.UPDATED_DATE).HasColumnName("UPDATED_DATE");
            builder.Property(t => t.CREATED_BY).HasColumnName("CREATED_BY");
            builder.Property(t => t.CREATED_DATE).HasColumnName("CREATED_DATE");
        }
    }
}
