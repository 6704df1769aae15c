/*
 * Maps carrier_express_carrier_filter onto the CARRIER_EXPRESS_CARRIER_FILTER table, keyed on
 * GUID. CARRIER_ID is a required ordinary column rather than the key, so one carrier can have many
 * filter rows. The first pass registers properties and required flags, and the second names the
 * columns on the same builders.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace FENLARIA.WMS7.Model.Models.Mapping
{
    public class carrier_express_carrier_filterMap 
        : IEntityTypeConfiguration<carrier_express_carrier_filter>
    {
        public void Configure(EntityTypeBuilder<carrier_express_carrier_filter> builder)
        {
            // Primary Key
            builder.HasKey(t => t.GUID);

            // Properties
            builder.Property(t => t.WH_ID);

            builder.Property(t => t.GUID)
                .IsRequired();

            // This marks CARRIER_ID non-nullable in the model, so a schema created from it rejects
            // filter rows that have no carrier.
            builder.Property(t => t.CARRIER_ID)
                .IsRequired();

            builder.Property(t => t.FILTER_TABLE);

            builder.Property(t => t.FILTER_FIELD);

            builder.Property(t => t.OPERATOR);

            builder.Property(t => t.FILTER_VALUE);

            builder.Property(t => t.GROUP);

            builder.Property(t => t.LOGIC);

            builder.Property(t => t.CREATED_BY);

            builder.Property(t => t.UPDATED_BY);

            // Table & Column Mappings
            builder.ToTable("CARRIER_EXPRESS_CARRIER_FILTER");
            builder.Property(t => t.WH_ID).HasColumnName("WH_ID");
            builder.Property(t => t.GUID).HasColumnName("GUID");
            builder.Property(t => t.CARRIER_ID).HasColumnName("CARRIER_ID");
            // LINE_ID and SEQ_NO are mapped only here and carry no ordering in this mapping, so
            // any order by SEQ_NO must be applied in queries.
            builder.Property(t => t.LINE_ID).HasColumnName("LINE_ID");
            builder.Property(t => t.SEQ_NO).HasColumnName("SEQ_NO");
            builder.Property(t => t.FILTER_TABLE).HasColumnName("FILTER_TABLE");
            builder.Property(t => t.FILTER_FIELD).HasColumnName("FILTER_FIELD");
            builder.Property(t => t.OPERATOR).HasColumnName("OPERATOR");
            builder.Property(t => t.FILTER_VALUE).HasColumnName("FILTER_VALUE");
            // GROUP is an SQL keyword; EF Core quotes column names in the SQL it generates, but
            // hand-written SQL against this table must quote it as well.
            builder.Property(t => t.GROUP).HasColumnName("GROUP");
            builder.Property(t => t.LOGIC).HasColumnName("LOGIC");
            builder.Property(t => t.CREATED_BY).HasColumnName("CREATED_BY");
            builder.Property(t => t.CREATED_DATE).HasColumnName("CREATED_DATE");
            builder.Property(t => t.UPDATED_BY).HasColumnName("UPDATED_BY");
            builder.Property(t => t.UPDATED_DATE).HasColumnName("UPDATED_DATE");

        }
    }
}
