/*
 * Maps vinv_transfer_pick_detail_list to VINV_TRANSFER_PICK_DETAIL_LIST; the anonymous type holds
 * just GUID, so the key is that single property, the same as writing t => t.GUID.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;
using FENLARIA.WMS7.Model.Models;

namespace FENLARIA.WMS7.Model.Models.Mapping
{
    public class vinv_transfer_pick_detail_listMap: IEntityTypeConfiguration<vinv_transfer_pick_detail_list>
    {
        public void Configure(EntityTypeBuilder<vinv_transfer_pick_detail_list> builder)
        {
            builder.HasKey(t => new { GUID = t.GUID });
            builder.ToTable("VINV_TRANSFER_PICK_DETAIL_LIST");
        }
    }
}
