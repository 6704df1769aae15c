/*
 * Maps inv_move_plan_detail to table INV_MOVE_PLAN_DETAIL with GUID as its single-column key;
 * every other property keeps EF Core's default conventions, since none is configured here.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;
using FENLARIA.WMS7.Model.Models.TT.DALVAVEX;

namespace FENLARIA.WMS7.Model.Models.Mapping.TT.DALVAVEX
{
    public class inv_move_plan_detailMap : IEntityTypeConfiguration<inv_move_plan_detail>
    {
        public void Configure(EntityTypeBuilder<inv_move_plan_detail> builder)
        {
            // Primary Key
            builder.HasKey(t => t.GUID);

            // Table & Column Mappings
            builder.ToTable("INV_MOVE_PLAN_DETAIL");
        }
    }
}
