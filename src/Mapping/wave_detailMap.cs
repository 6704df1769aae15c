/*
 * Maps the wave_detail entity to the WAVE_DETAIL table for Entity Framework Core, keyed by the
 * pair WAVE_ID and SHIPPING_ORDER_ID, with each configured property bound to a same-named column.
 * Bare Property calls come first, and column names are set afterwards.
 */
using Microsoft.EntityFrameworkCore.Metadata.Builders;
using Microsoft.EntityFrameworkCore;
using FENLARIA.WMS7.Model.Models;

namespace FENLARIA.WMS7.Model.Models.Mapping
{
    public class wave_detailMap : IEntityTypeConfiguration<wave_detail>
    {
        public void Configure(EntityTypeBuilder<wave_detail> builder)
        {
            // Primary Key
            builder.HasKey(t => new { t.WAVE_ID, t.SHIPPING_ORDER_ID });

            // Properties
            builder.Property(t => t.WH_ID);

            // Both key parts are required and the pair must be unique. Orders SO1 and SO2 can both
            // sit in wave W1, but a second (W1, SO1) row cannot be tracked or saved.
            builder.Property(t => t.WAVE_ID)
                .IsRequired();

            builder.Property(t => t.SHIPPING_ORDER_ID)
                .IsRequired();

            // LINE_ID is not part of the key; ValueGeneratedNever makes EF insert the value held
            // in code rather than expect the database to generate one.
            builder.Property(t => t.LINE_ID)
                .ValueGeneratedNever();

            builder.Property(t => t.CREATED_BY);

            builder.Property(t => t.UPDATED_BY);

            builder.Property(t => t.WD_UDF1);

            builder.Property(t => t.WD_UDF2);

            builder.Property(t => t.WD_UDF3);

            builder.Property(t => t.WD_UDF4);

            builder.Property(t => t.WD_UDF5);

            // Table & Column Mappings
            builder.ToTable("WAVE_DETAIL");
            builder.Property(t => t.WH_ID).HasColumnName("WH_ID");
            builder.Property(t => t.WAVE_ID).HasColumnName("WAVE_ID");
            builder.Property(t => t.SHIPPING_ORDER_ID).HasColumnName("SHIPPING_ORDER_ID");
            builder.Property(t => t.LINE_ID).HasColumnName("LINE_ID");
            builder.Property(t => t.CREATED_BY).HasColumnName("CREATED_BY");
            builder.Property(t => t.CREATED_DATE).HasColumnName("CREATED_DATE");
            builder.Property(t => t.UPDATED_BY).HasColumnName("UPDATED_BY");
            builder.Property(t => t.UPDATED_DATE).HasColumnName("UPDATED_DATE");
            builder.Property(t => t.WD_UDF1).HasColumnName("WD_UDF1");
            builder.Property(t => t.WD_UDF2).HasColumnName("WD_UDF2");
            builder.Property(t => t.WD_UDF3).HasColumnName("WD_UDF3");
            builder.Property(t => t.WD_UDF4).HasColumnName("WD_UDF4");
            builder.Property(t => t.WD_UDF5).HasColumnName("WD_UDF5");
        }
    }
}
