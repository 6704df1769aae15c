/*
 * Maps inv_count_sort onto the INV_COUNT_SORT table for Entity Framework Core, keyed by
 * INVCOUNT_RULE_ID and LINE_ID together. No column names are set, so each column takes its
 * property's name by convention.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace FENLARIA.WMS7.Model.Models.Mapping
{
    public class inv_count_sortMap : IEntityTypeConfiguration<inv_count_sort>
    {
        public void Configure(EntityTypeBuilder<inv_count_sort> builder)
        {
            // Primary Key
            builder.HasKey(t => new { t.INVCOUNT_RULE_ID, t.LINE_ID });

            // Properties
            builder.Property(t => t.INVCOUNT_RULE_ID)
                .IsRequired();

            // LINE_ID is the second part of the key, so one LINE_ID can repeat under different
            // rule ids, but each pair can appear only once.
            builder.Property(t => t.LINE_ID)
                .IsRequired();

            builder.Property(t => t.TABLE_NAME);

            builder.Property(t => t.TABLE_NAME_DESC);

            builder.Property(t => t.INV_COUNT_FIELD);

            builder.Property(t => t.INV_COUNT_FIELD_DES);

            builder.Property(t => t.INV_COUNT_SORT_MODE);

            builder.Property(t => t.IS_ACTIVE);

            builder.Property(t => t.CREATED_BY);

            builder.Property(t => t.UPDATED_BY);

            // Table Mappings
            builder.ToTable("INV_COUNT_SORT");
        }
    }
}
