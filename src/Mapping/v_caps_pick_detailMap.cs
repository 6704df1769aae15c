/*
 * Maps the v_caps_pick_detail entity onto the table or view of the same lowercase name, keyed by
 * GUID alone. Each property gets a column of exactly its own name, including fifteen numbered
 * barcode columns. No property is marked required or given other facets, so nullability and types
 * come from the CLR property types by EF Core convention.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace FENLARIA.WMS7.Model.Models.Mapping
{
    public class v_caps_pick_detailMap : IEntityTypeConfiguration<v_caps_pick_detail>
    {
        public void Configure(EntityTypeBuilder<v_caps_pick_detail> builder)
        {
            // GUID alone identifies a row, so two instances with equal GUID values conflict in the
            // change tracker. Whether EF Core generates it on add depends on the property's type
            // under convention.
            builder.HasKey(t => t.GUID);
            // The name is passed in lowercase, unlike the uppercase names in the other maps;
            // whether case matters depends on the database's identifier rules.
            builder.ToTable("v_caps_pick_detail");
            builder.Property(t => t.GUID).HasColumnName("GUID");
            builder.Property(t => t.WH_ID).HasColumnName("WH_ID");
            builder.Property(t => t.JobNo).HasColumnName("JobNo");
            builder.Property(t => t.GoodsId).HasColumnName("GoodsId");
            // Barcode1 through Barcode15 each read the column of the same name, one mapping per
            // property.
            builder.Property(t => t.Barcode1).HasColumnName("Barcode1");
            builder.Property(t => t.Barcode2).HasColumnName("Barcode2");
            builder.Property(t => t.Barcode3).HasColumnName("Barcode3");
            builder.Property(t => t.Barcode4).HasColumnName("Barcode4");
            builder.Property(t => t.Barcode5).HasColumnName("Barcode5");
            builder.Property(t => t.Barcode6).HasColumnName("Barcode6");
            builder.Property(t => t.Barcode7).HasColumnName("Barcode7");
            builder.Property(t => t.Barcode8).HasColumnName("Barcode8");
            builder.Property(t => t.Barcode9).HasColumnName("Barcode9");
            builder.Property(t => t.Barcode10).HasColumnName("Barcode10");
            builder.Property(t => t.Barcode11).HasColumnName("Barcode11");
            builder.Property(t => t.Barcode12).HasColumnName("Barcode12");
            builder.Property(t => t.Barcode13).HasColumnName("Barcode13");
            builder.Property(t => t.Barcode14).HasColumnName("Barcode14");
            builder.Property(t => t.Barcode15).HasColumnName("Barcode15");
            builder.Property(t => t.GoodsName).HasColumnName("GoodsName");
            builder.Property(t => t.PiecesInBox).HasColumnName("PiecesInBox");
            builder.Property(t => t.Weight).HasColumnName("Weight");
            builder.Property(t => t.ClientId).HasColumnName("ClientId");
            builder.Property(t => t.PlanNum).HasColumnName("PlanNum");
        }
    }
}
