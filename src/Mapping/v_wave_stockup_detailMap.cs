/*
 * Configures the stock-up detail entity for V_WAVE_STOCKUP_DETAIL in two passes. The first pass
 * sets the key, a few plain properties and one required property. The second pass gives every
 * mapped member an explicit column name. Calling Property again on the same member returns the
 * same property builder, so the second pass adds to the first pass's settings rather than
 * replacing them. The weight, volume, case, line-count and pallet limit members appear only in the
 * second pass.
 */
using Quantum.Framework.Core.StandardLib.DataHandling;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace FENLARIA.WMS7.Model.Models.Mapping
{
    public class v_wave_stockup_detailMap : IEntityTypeConfiguration<v_wave_stockup_detail>
    {
        public void Configure(EntityTypeBuilder<v_wave_stockup_detail> builder)
        {
            // Primary Key
            builder.HasKey(t => new { t.GUID });
            // The key is written as an anonymous type with one member. EF Core treats this as a
            // single-property key on GUID, exactly like HasKey(t => t.GUID).
            builder.Property(t => t.WAVE_ID);

            // IsRequired makes PK_LOGICAL_LOC the only property in this mapping that is declared
            // non-nullable. The others keep the nullability their CLR types give them by
            // convention.
            builder.Property(t => t.PK_LOGICAL_LOC).IsRequired();

            builder.Property(t => t.LOC_GROUP);

            builder.Property(t => t.TO_LPN_ID);

            builder.Property(t => t.RELEASE_STATUS);

            builder.Property(t => t.CUSTOMER_ID);

            builder.Property(t => t.CUSTOMER_NAME);

            builder.Property(t => t.PREC_WEIGHT);

            builder.Property(t => t.PREC_VOLUME);

            builder.Property(t => t.PICK_MODE);

            // Table & Column Mappings
            builder.ToTable("V_WAVE_STOCKUP_DETAIL");
            // Each column name equals its property name, which is the name convention would give
            // anyway. These calls only make a difference if the model is set up with a different
            // naming convention, because explicit configuration overrides convention.
            builder.Property(t => t.GUID).HasColumnName("GUID");
            builder.Property(t => t.WAVE_ID).HasColumnName("WAVE_ID");
            builder.Property(t => t.LOC_GROUP).HasColumnName("LOC_GROUP");
            builder.Property(t => t.PK_LOGICAL_LOC).HasColumnName("PK_LOGICAL_LOC");
            builder.Property(t => t.TO_LPN_ID).HasColumnName("TO_LPN_ID");
            builder.Property(t => t.RELEASE_STATUS).HasColumnName("RELEASE_STATUS");
            builder.Property(t => t.CUSTOMER_ID).HasColumnName("CUSTOMER_ID");
            builder.Property(t => t.CUSTOMER_NAME).HasColumnName("CUSTOMER_NAME");
            // STOCKUP_WGT through STOCKUP_LNUM and both pallet limits are configured only by
            // column name in this block, with no bare Property call above.
            builder.Property(t => t.STOCKUP_WGT).HasColumnName("STOCKUP_WGT");
            builder.Property(t => t.STOCKUP_VOL).HasColumnName("STOCKUP_VOL");
            builder.Property(t => t.STOCKUP_CASE).HasColumnName("STOCKUP_CASE");
            builder.Property(t => t.STOCKUP_LNUM).HasColumnName("STOCKUP_LNUM");
            builder.Property(t => t.PALLET_WEIGHT_LIMIT).HasColumnName("PALLET_WEIGHT_LIMIT");
            builder.Property(t => t.PREC_WEIGHT).HasColumnName("PREC_WEIGHT");
            builder.Property(t => t.PALLET_VOLUME_LIMIT).HasColumnName("PALLET_VOLUME_LIMIT");
            builder.Property(t => t.PREC_VOLUME).HasColumnName("PREC_VOLUME");
            builder.Property(t => t.PICK_MODE).HasColumnName("PICK_MODE");
        }
    }
}
