/*
 * Maps putaway_strategy_sort onto the PUTAWAY_STRATEGY_SORT table, keyed by PUTAWAY_STRATEGY_ID
 * and LINE_ID together, so one strategy can hold many sort lines.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace FENLARIA.WMS7.Model.Models.Mapping
{
    public class putaway_strategy_sortMap : IEntityTypeConfiguration<putaway_strategy_sort>
    {
        public void Configure(EntityTypeBuilder<putaway_strategy_sort> builder)
        {
            // Primary Key
            builder.HasKey(t => new { t.PUTAWAY_STRATEGY_ID, t.LINE_ID });

            // Properties
            builder.Property(t => t.PUTAWAY_STRATEGY_ID)
                .IsRequired();

            // LINE_ID is half of the key, so it must differ between the sort lines of one
            // strategy. No HasColumnName call appears in this file, so by convention every column
            // takes the property name as its column name.
            builder.Property(t => t.LINE_ID)
                .IsRequired();

            builder.Property(t => t.TABLE_NAME);

            builder.Property(t => t.TABLE_NAME_DESC);

            builder.Property(t => t.PUTAWAY_STRATEGY_FIELD);

            builder.Property(t => t.PUTAWAY_STRATEGY_FIELD_DES);

            builder.Property(t => t.PUTAWAY_STRATEGY_SORT_MODE);

            builder.Property(t => t.IS_ACTIVE);

            builder.Property(t => t.CREATED_BY);

            builder.Property(t => t.UPDATED_BY);

            // Table & Column Mappings
            builder.ToTable("PUTAWAY_STRATEGY_SORT");

        }
    }
}
