/*
 * Configures how Entity Framework Core maps the v_wave_lpn_plan_detail entity onto the database
 * object V_WAVE_LPN_PLAN_DETAIL. EF Core runs Configure once while it builds the model, when this
 * class is applied to a ModelBuilder. It sets GUID as the key and then binds each listed property
 * to a column whose name matches it exactly.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;
namespace FENLARIA.WMS7.Model.Models.Mapping
{
    public class v_wave_lpn_plan_detailMap : IEntityTypeConfiguration<v_wave_lpn_plan_detail>
    {
        public void Configure(EntityTypeBuilder<v_wave_lpn_plan_detail> builder)
        {
            // Primary Key
            builder.HasKey(t => new { t.GUID });

            // These bare Property calls add no settings. They only make sure the members are part
            // of the model before the column names below are attached.
            builder.Property(t => t.WAVE_ID);
            builder.Property(t => t.PK_LOGICAL_LOC);
            builder.Property(t => t.LPN_ID);
            builder.Property(t => t.CUSTOMER_ID);
            builder.Property(t => t.CUSTOMER_NAME);
            builder.Property(t => t.PREC_WEIGHT);
            builder.Property(t => t.PREC_VOLUME);

            // Table & Column Mappings
            builder.ToTable("V_WAVE_LPN_PLAN_DETAIL");
            builder.Property(t => t.GUID).HasColumnName("GUID");
            builder.Property(t => t.WAVE_ID).HasColumnName("WAVE_ID");
            builder.Property(t => t.PK_LOGICAL_LOC).HasColumnName("PK_LOGICAL_LOC");
            builder.Property(t => t.LPN_ID).HasColumnName("LPN_ID");
            builder.Property(t => t.CUSTOMER_ID).HasColumnName("CUSTOMER_ID");
            builder.Property(t => t.CUSTOMER_NAME).HasColumnName("CUSTOMER_NAME");
            // The plan weight, volume, case and line-count members get only a column name, and
            // that is enough to map them.
            builder.Property(t => t.LPN_PLAN_WGT).HasColumnName("LPN_PLAN_WGT");
            builder.Property(t => t.LPN_PLAN_VOL).HasColumnName("LPN_PLAN_VOL");
            builder.Property(t => t.LPN_PLAN_CASE).HasColumnName("LPN_PLAN_CASE");
            builder.Property(t => t.LPN_PLAN_LNUM).HasColumnName("LPN_PLAN_LNUM");
            builder.Property(t => t.PALLET_WEIGHT_LIMIT).HasColumnName("PALLET_WEIGHT_LIMIT");
            builder.Property(t => t.PREC_WEIGHT).HasColumnName("PREC_WEIGHT");
            builder.Property(t => t.PALLET_VOLUME_LIMIT).HasColumnName("PALLET_VOLUME_LIMIT");
            builder.Property(t => t.PREC_VOLUME).HasColumnName("PREC_VOLUME");
        }
    }
}
