/*
 * Maps v_waveprint_list to V_WAVEPRINT_LIST for Entity Framework Core, keyed by WAVE_ID alone,
 * with five properties marked required before their same-named column mappings.
 */
using System.ComponentModel.DataAnnotations.Schema;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace FENLARIA.WMS7.Model.Models.Mapping
{
    /// <summary>
    /// With WAVE_ID as the only key, rows that share a WAVE_ID resolve to a single tracked instance
    /// when tracking is on.
    /// </summary>
    public class v_waveprint_listMap : IEntityTypeConfiguration<v_waveprint_list>
    {
        public void Configure(EntityTypeBuilder<v_waveprint_list> builder)
        {


            // Table & Column Mappings
            builder.HasKey(t => new { t.WAVE_ID });
            // IsRequired makes these columns non-nullable in the model, which for WAVE_ID matches
            // what the key already implies; these calls may come before ToTable and HasColumnName
            // because all of them configure the same property builders.
            builder.Property(t => t.WAVE_ID).IsRequired();
            builder.Property(t => t.OWNER_ID).IsRequired();
            builder.Property(t => t.WAVE_OPERATION_MODE).IsRequired();
            builder.Property(t => t.IS_PRINT_ORDERDETAIL).IsRequired();
            builder.Property(t => t.IS_PRINT_WAYBILL).IsRequired();
            builder.ToTable("V_WAVEPRINT_LIST");
            builder.Property(t => t.WAVE_ID).HasColumnName("WAVE_ID");
            builder.Property(t => t.OWNER_ID).HasColumnName("OWNER_ID");
            builder.Property(t => t.WAVE_OPERATION_MODE).HasColumnName("WAVE_OPERATION_MODE");
            // WAVE_STATUS_SC, CREATED_DATE and the four count columns are not marked required, so
            // their nullability follows their CLR types.
            builder.Property(t => t.WAVE_STATUS_SC).HasColumnName("WAVE_STATUS_SC");
            builder.Property(t => t.CREATED_DATE).HasColumnName("CREATED_DATE");
            builder.Property(t => t.IS_PRINT_ORDERDETAIL).HasColumnName("IS_PRINT_ORDERDETAIL");
            builder.Property(t => t.IS_PRINT_WAYBILL).HasColumnName("IS_PRINT_WAYBILL");
            builder.Property(t => t.ORDER_COUNT).HasColumnName("ORDER_COUNT");
            builder.Property(t => t.PRINT_ORDER_COUNT).HasColumnName("PRINT_ORDER_COUNT");
            builder.Property(t => t.WAYBILL_COUNT).HasColumnName("WAYBILL_COUNT");
            builder.Property(t => t.PRINT_WAYBILL_COUNT).HasColumnName("PRINT_WAYBILL_COUNT");
        }
    }
}
