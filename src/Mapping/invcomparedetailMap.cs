/*
 * Maps invcomparedetail onto the INV_COMPARE_DETAIL table, keyed by GUID, with the count number
 * and warehouse ID required.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace FENLARIA.WMS7.Model.Models.Mapping
{
    public class invcomparedetailMap : IEntityTypeConfiguration<invcomparedetail>
    {
        public void Configure(EntityTypeBuilder<invcomparedetail> builder)
        {
            // Primary Key
            builder.HasKey(t => t.GUID);

            builder.Property(t => t.INV_COUNT_NO).HasColumnName("INV_COUNT_NO")
                .IsRequired();

            builder.Property(t => t.WH_ID).HasColumnName("WH_ID")
                .IsRequired();

            builder.Property(t => t.GUID).HasColumnName("GUID");
            builder.Property(t => t.CREATED_BY).HasColumnName("CREATED_BY");

            // Table & Column Mappings
            builder.ToTable("INV_COMPARE_DETAIL");
        }
    }
}
