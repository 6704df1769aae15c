/*
 * Registers the v_inv_trans_list entity with EF Core, reading it from V_INV_TRANS_LIST and
 * identifying each row by TRANS_ID alone.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;
using FENLARIA.WMS7.Model.Models;

namespace FENLARIA.WMS7.Model.Models.Mapping
{
    public class v_inv_trans_listMap: IEntityTypeConfiguration<v_inv_trans_list>
    {
        public void Configure(EntityTypeBuilder<v_inv_trans_list> builder)
        {
            builder.HasKey(t => t.TRANS_ID);
            builder.ToTable("V_INV_TRANS_LIST");
        }
    }
}
