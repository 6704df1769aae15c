/*
 * Maps v_inv_pick_move_detail to V_INV_PICK_MOVE_DETAIL, keyed by GUID.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace FENLARIA.WMS7.Model.Models.Mapping
{
    public class v_inv_pick_move_detailMap : IEntityTypeConfiguration<v_inv_pick_move_detail>
    {

        /// <summary>
        /// With no HasColumnName calls, each property maps to a column named after itself.
        /// </summary>
        public void Configure(EntityTypeBuilder<v_inv_pick_move_detail> builder)
        {
            // Primary Key
            builder.HasKey(t => t.GUID);

            // Table & Column Mappings
            builder.ToTable("V_INV_PICK_MOVE_DETAIL");
           
        }
    }
}
