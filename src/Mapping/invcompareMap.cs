/*
 * Maps invcompare onto the INV_COMPARE table, keyed by INV_COUNT_NO alone, with the warehouse ID
 * required and the remaining columns named to match their properties.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace FENLARIA.WMS7.Model.Models.Mapping
{
    public class invcompareMap : IEntityTypeConfiguration<invcompare>
    {
        public void Configure(EntityTypeBuilder<invcompare> builder)
        {
            // Primary Key
            builder.HasKey(t => t.INV_COUNT_NO);

            builder.Property(t => t.INV_COUNT_NO).HasColumnName("INV_COUNT_NO")
                .IsRequired();

            builder.Property(t => t.WH_ID).HasColumnName("WH_ID")
                .IsRequired();

            builder.Property(t => t.INVCOUNT_TYPE_SC).HasColumnName("INVCOUNT_TYPE_SC");
            builder.Property(t => t.IS_ATTACHMENT).HasColumnName("IS_ATTACHMENT");
            builder.Property(t => t.CREATED_BY).HasColumnName("CREATED_BY");

            // Table & Column Mappings
            builder.ToTable("INV_COMPARE");
        }
    }
}
