/*
 * Tells EF Core how the pack_detail entity is stored. Rows go in the PACK_DETAIL table and are
 * keyed by the pair PACK_ID and PACK_LEVEL. Each property is bound to a column of the same name.
 * Configure sets the key first, then the properties, then the table and column names, and last the
 * link to the owning pack. PACK_ID serves both as part of the key and as the foreign key.
 */
using System.Linq.Expressions;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace FENLARIA.WMS7.Model.Models.Mapping
{
    public class pack_detailMap : IEntityTypeConfiguration<pack_detail>
    {
        /// <summary>
        /// EF Core calls this while it builds the model, and each call only records metadata on the
        /// builder. Calling builder.Property again for a member already named above returns the
        /// same property configuration rather than adding a second one.
        /// </summary>
        public void Configure(EntityTypeBuilder<pack_detail> builder)
        {
            // Primary Key
            builder.HasKey(t => new { t.PACK_ID, t.PACK_LEVEL });

            // Properties

            builder.Property(t => t.WH_ID);

            // Both key parts are required, so neither column may be null. A row is unique only per
            // level within a pack: PACK_ID 7 may have levels 1 and 2, but not two rows at level 1.
            builder.Property(t => t.PACK_ID)
                .IsRequired();

            builder.Property(t => t.PACK_LEVEL)
                .IsRequired();

            builder.Property(t => t.UOM_ID);

            builder.Property(t => t.IS_PACKING);

            builder.Property(t => t.IS_REPLENISHMENT);

            builder.Property(t => t.IS_INBOUND);

            builder.Property(t => t.IS_OUTBOUND);

            builder.Property(t => t.CREATED_BY);

            builder.Property(t => t.UPDATED_BY);

            builder.Property(t => t.REMARK);

            // Table & Column Mappings
            builder.ToTable("PACK_DETAIL");
            builder.Property(t => t.WH_ID).HasColumnName("WH_ID");
            builder.Property(t => t.PACK_ID).HasColumnName("PACK_ID");
            builder.Property(t => t.PACK_LEVEL).HasColumnName("PACK_LEVEL");
            builder.Property(t => t.UOM_ID).HasColumnName("UOM_ID");
            builder.Property(t => t.PACK_QTY).HasColumnName("PACK_QTY");
            builder.Property(t => t.IS_PACKING).HasColumnName("IS_PACKING");
            builder.Property(t => t.IS_REPLENISHMENT).HasColumnName("IS_REPLENISHMENT");
            builder.Property(t => t.IS_INBOUND).HasColumnName("IS_INBOUND");
            builder.Property(t => t.IS_OUTBOUND).HasColumnName("IS_OUTBOUND");
            builder.Property(t => t.LENGTH).HasColumnName("LENGTH");
            builder.Property(t => t.WIDTH).HasColumnName("WIDTH");
            builder.Property(t => t.HEIGHT).HasColumnName("HEIGHT");
            builder.Property(t => t.PALLET_LENGTH).HasColumnName("PALLET_LENGTH");
            builder.Property(t => t.PALLET_WIDTH).HasColumnName("PALLET_WIDTH");
            builder.Property(t => t.PALLET_HEIGHT).HasColumnName("PALLET_HEIGHT");
            builder.Property(t => t.PALLET_TI).HasColumnName("PALLET_TI");
            builder.Property(t => t.PALLET_HI).HasColumnName("PALLET_HI");
            builder.Property(t => t.CREATED_BY).HasColumnName("CREATED_BY");
            builder.Property(t => t.CREATED_DATE).HasColumnName("CREATED_DATE");
            builder.Property(t => t.UPDATED_BY).HasColumnName("UPDATED_BY");
            builder.Property(t => t.UPDATED_DATE).HasColumnName("UPDATED_DATE");
            builder.Property(t => t.REMARK).HasColumnName("REMARK");
            // TARE and VOLUME get an explicit decimal(18,6) type, which allows 18 digits in all,
            // six of them after the point. That leaves 12 digits before it, so a value such as
            // 1000000000000 (13 integer digits) does not fit.
            builder.Property(t=>t.TARE).HasColumnName("TARE").HasColumnType("decimal(18,6)");
            builder.Property(t=>t.VOLUME).HasColumnName("VOLUME").HasColumnType("decimal(18,6)");
            // Relationships
            builder.HasOne(t => t.pack)
                .WithMany(t => t.pack_detail)
                .HasForeignKey(d => d.PACK_ID);

        }
    }
}
