/*
 * Maps serial_collect_ratio to SERIAL_COLLECT_RATIO, keyed by the pair SERIAL_RULE_ID and LINE_ID.
 * PACK_LEVEL, the quantity bounds, both operators and COLLECT_RATIO are required, while the UDF
 * and audit fields follow their C# types.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;
using FENLARIA.WMS7.Model.Models;

namespace FENLARIA.WMS7.Model.Models.Mapping
{
    public class serial_collect_ratioMap : IEntityTypeConfiguration<serial_collect_ratio>
    {
        public void Configure(EntityTypeBuilder<serial_collect_ratio> builder)
        {
            // Primary Key
            builder.HasKey(t => new { t.SERIAL_RULE_ID, t.LINE_ID });

            // Properties
            builder.Property(t => t.SERIAL_RULE_ID)
                .IsRequired()            ;
            // LINE_ID has no IsRequired call, but being part of the key already makes it
            // non-nullable.
            builder.Property(t => t.PACK_LEVEL)
                .IsRequired()            ;
            builder.Property(t => t.START_QTY)
                .IsRequired()            ;
            builder.Property(t => t.OPERATOR_ONE)
                .IsRequired()            ;
            builder.Property(t => t.CLOSE_QTY)
                .IsRequired()            ;
            builder.Property(t => t.OPERATOR_TWO)
                .IsRequired()            ;
            builder.Property(t => t.COLLECT_RATIO)
                .IsRequired()            ;
            builder.Property(t => t.CREATED_BY)
            ;
            builder.Property(t => t.UPDATED_BY)
            ;
            builder.Property(t => t.SCR_UDF1)
            ;
            builder.Property(t => t.SCR_UDF2)
            ;
            builder.Property(t => t.SCR_UDF3)
            ;
            builder.Property(t => t.SCR_UDF4)
            ;
            builder.Property(t => t.SCR_UDF5)
            ;
            builder.Property(t => t.BUSINESS_TYPE_SC)
            ;

            // Table & Column Mappings
            builder.ToTable("SERIAL_COLLECT_RATIO");
        }
    }
}
