/*
 * Maps v_area_detail_distinct onto V_AREA_DETAIL_DISTINCT with ZONE_ID as its only key, so a
 * tracked query holds each zone once.
 */
using Microsoft.EntityFrameworkCore;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace FENLARIA.WMS7.Model.Models.Mapping
{
    public  class v_area_detail_distinctMap : IEntityTypeConfiguration<v_area_detail_distinct>
    {
        public void Configure(EntityTypeBuilder<v_area_detail_distinct> builder)
        {
// IsRequired marks AREA_ID non-nullable in the model. The HasColumnName calls placed after ToTable
// still take effect, since builder calls may come in any order.
builder.HasKey(t => new { t.ZONE_ID });		builder.Property(t => t.AREA_ID).IsRequired();			builder.Property(t => t.ZONE_ID);
// Table & Column Mappings
            builder.ToTable("V_AREA_DETAIL_DISTINCT");	builder.Property(t => t.AREA_ID).HasColumnName("AREA_ID");			builder.Property(t => t.ZONE_ID).HasColumnName("ZONE_ID");
        }
    }
}
