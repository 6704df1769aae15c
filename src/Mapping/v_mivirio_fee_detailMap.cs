/*
 * Maps v_mivirio_fee_detail onto the V_MIVIRIO_FEE_DETAIL table, keyed by FD_ID.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;
using FENLARIA.WMS7.Model.Models;

namespace FENLARIA.WMS7.Model.Models.Mapping
{
    public class v_mivirio_fee_detailMap : IEntityTypeConfiguration<v_mivirio_fee_detail>
    {
        /// <summary>
        /// With only the key and table set, column names and types come from EF Core conventions.
        /// </summary>
        public void Configure(EntityTypeBuilder<v_mivirio_fee_detail> builder)
        {
            // Primary Key
            builder.HasKey(t => t.FD_ID);
            // Table & Column Mappings
            builder.ToTable("V_MIVIRIO_FEE_DETAIL");
        }
    }
}
