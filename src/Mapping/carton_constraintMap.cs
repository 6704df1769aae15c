/*
 * Configures how EF Core stores carton_constraint rows in the CARTON_CONSTRAINT table. Each row is
 * identified by the pair of CARTON_ID and LINE_ID, CARRIER_ID is required, and every other column
 * is named after its property.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace FENLARIA.WMS7.Model.Models.Mapping
{
    public class carton_constraintMap : IEntityTypeConfiguration<carton_constraint>
    {
        public void Configure(EntityTypeBuilder<carton_constraint> builder)
        {
            // Primary Key
            builder.HasKey(t => new { t.CARTON_ID, t.LINE_ID });
            // As in the carton mapping, WH_ID stays outside the key, so a CARTON_ID and LINE_ID
            // pair must be unique across all WH_ID values.
            builder.Property(t => t.WH_ID);

            // Properties
            builder.Property(t => t.CARTON_ID)
                .IsRequired();

            builder.Property(t => t.LINE_ID)
                .ValueGeneratedNever();

            builder.Property(t => t.CARRIER_ID)
                .IsRequired();

            builder.Property(t => t.CREATED_BY);

            builder.Property(t => t.UPDATED_BY);

            // Table & Column Mappings
            builder.ToTable("CARTON_CONSTRAINT");
            builder.Property(t => t.WH_ID).HasColumnName("WH_ID");
            builder.Property(t => t.CARTON_ID).HasColumnName("CARTON_ID");
            builder.Property(t => t.LINE_ID).HasColumnName("LINE_ID");
            builder.Property(t => t.CARRIER_ID).HasColumnName("CARRIER_ID");
            builder.Property(t => t.LENGTH).HasColumnName("LENGTH");
            builder.Property(t => t.WIDTH).HasColumnName("WIDTH");
            builder.Property(t => t.HEIGHT).HasColumnName("HEIGHT");
            builder.Property(t => t.GROSS_WGT).HasColumnName("GROSS_WGT");
            builder.Property(t => t.NET_WGT).HasColumnName("NET_WGT");
            builder.Property(t => t.TARE_WGT).HasColumnName("TARE_WGT");
            builder.Property(t => t.VOLUME).HasColumnName("VOLUME");
            builder.Property(t => t.VOLUME_LIMIT).HasColumnName("VOLUME_LIMIT");
            builder.Property(t => t.WEIGHT_LIMIT).HasColumnName("WEIGHT_LIMIT");
            builder.Property(t => t.QTY_LIMIT).HasColumnName("QTY_LIMIT");
            builder.Property(t => t.CREATED_DATE).HasColumnName("CREATED_DATE");
            builder.Property(t => t.CREATED_BY).HasColumnName("CREATED_BY");
            builder.Property(t => t.UPDATED_DATE).HasColumnName("UPDATED_DATE");
            builder.Property(t => t.UPDATED_BY).HasColumnName("UPDATED_BY");
        }
    }
}
