/*
 * Maps the shipping_detail_lot entity onto the SHIPPING_DETAIL_LOT table for Entity Framework
 * Core. Configure first sets a two-part primary key. It then registers the scalar properties and
 * gives each listed one an explicit column name. Last, it makes the lot row the dependent side of
 * a one-to-one link with a shipping_order_detail line, reusing its own key as the foreign key.
 * Fluent calls made on the same property add to one shared configuration, so the order of the
 * sections does not change the resulting model.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;
using Microsoft.Extensions.Configuration;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
namespace FENLARIA.WMS7.Model.Models.Mapping
{
    public class shipping_detail_lotMap: IEntityTypeConfiguration<shipping_detail_lot>
    {
        /// <summary>
        /// EF Core calls this while it builds the model, before any query or save. Each
        /// builder.Property call returns the builder for that same property, so the "Properties"
        /// and "Table &amp; Column Mappings" passes add to one configuration rather than declaring
        /// duplicates.
        /// </summary>
        public void Configure(EntityTypeBuilder<shipping_detail_lot> builder)
        {
            // Primary Key
            builder.HasKey(t => new { t.SHIPPING_ORDER_ID, t.LINE_ID });
            // Properties
            builder.Property(t => t.WH_ID);
            // Key properties are already non-nullable; this states it explicitly for the column.
            builder.Property(t => t.SHIPPING_ORDER_ID).IsRequired();
            // EF Core will not generate LINE_ID, so code creating a lot row must set it to the
            // detail line's number before saving. A default of 0 would be stored as 0.
            builder.Property(t => t.LINE_ID).ValueGeneratedNever();
            builder.Property(t => t.LOT_ATTR01);
            builder.Property(t => t.LOT_ATTR02);
            builder.Property(t => t.LOT_ATTR03);
            builder.Property(t => t.LOT_ATTR04);
            builder.Property(t => t.LOT_ATTR05);
            builder.Property(t => t.LOT_ATTR06);
            builder.Property(t => t.LOT_ATTR07);
            builder.Property(t => t.LOT_ATTR08);
            builder.Property(t => t.LOT_ATTR09);
            builder.Property(t => t.LOT_ATTR10);
            builder.Property(t => t.LOT_ATTR11);
            builder.Property(t => t.LOT_ATTR12);
            builder.Property(t => t.LOT_ATTR13);
            builder.Property(t => t.LOT_ATTR14);
            builder.Property(t => t.LOT_ATTR15);
            builder.Property(t => t.EXTERNAL_LOT);
            builder.Property(t => t.SKU_PROPERTY);
            builder.Property(t => t.CREATED_BY);
            builder.Property(t => t.UPDATED_BY);
            // SKU_OWNER_ID gets no HasColumnName below, so its column name comes from EF Core's
            // default naming rather than an explicit mapping.
            builder.Property(t => t.SKU_OWNER_ID);



            // Table & Column Mappings
            builder.ToTable("SHIPPING_DETAIL_LOT");
            builder.Property(t => t.WH_ID).HasColumnName("WH_ID");
            builder.Property(t => t.SHIPPING_ORDER_ID).HasColumnName("SHIPPING_ORDER_ID");
            builder.Property(t => t.LINE_ID).HasColumnName("LINE_ID");
            builder.Property(t => t.LOT_ATTR01).HasColumnName("LOT_ATTR01");
            builder.Property(t => t.LOT_ATTR02).HasColumnName("LOT_ATTR02");
            builder.Property(t => t.LOT_ATTR03).HasColumnName("LOT_ATTR03");
            builder.Property(t => t.LOT_ATTR04).HasColumnName("LOT_ATTR04");
            builder.Property(t => t.LOT_ATTR05).HasColumnName("LOT_ATTR05");
            builder.Property(t => t.LOT_ATTR06).HasColumnName("LOT_ATTR06");
            builder.Property(t => t.LOT_ATTR07).HasColumnName("LOT_ATTR07");
            builder.Property(t => t.LOT_ATTR08).HasColumnName("LOT_ATTR08");
            builder.Property(t => t.LOT_ATTR09).HasColumnName("LOT_ATTR09");
            builder.Property(t => t.LOT_ATTR10).HasColumnName("LOT_ATTR10");
            builder.Property(t => t.LOT_ATTR11).HasColumnName("LOT_ATTR11");
            builder.Property(t => t.LOT_ATTR12).HasColumnName("LOT_ATTR12");
            builder.Property(t => t.LOT_ATTR13).HasColumnName("LOT_ATTR13");
            builder.Property(t => t.LOT_ATTR14).HasColumnName("LOT_ATTR14");
            builder.Property(t => t.LOT_ATTR15).HasColumnName("LOT_ATTR15");
            builder.Property(t => t.EXTERNAL_LOT).HasColumnName("EXTERNAL_LOT");
            // PRODUCE_DATE, EXPIRE_DATE, CREATED_DATE and UPDATED_DATE appear only in this
            // section; calling Property here is enough to include them in the mapping.
            builder.Property(t => t.PRODUCE_DATE).HasColumnName("PRODUCE_DATE");
            builder.Property(t => t.EXPIRE_DATE).HasColumnName("EXPIRE_DATE");
            builder.Property(t => t.SKU_PROPERTY).HasColumnName("SKU_PROPERTY");
            builder.Property(t => t.CREATED_BY).HasColumnName("CREATED_BY");
            builder.Property(t => t.CREATED_DATE).HasColumnName("CREATED_DATE");
            builder.Property(t => t.UPDATED_BY).HasColumnName("UPDATED_BY");
            builder.Property(t => t.UPDATED_DATE).HasColumnName("UPDATED_DATE");

            // Relationships
            builder.HasOne(t => t.shipping_order_detail)
                .WithOne(t => t.shipping_detail_lot)
                .HasForeignKey<shipping_detail_lot>(x => new {  x.SHIPPING_ORDER_ID, x.LINE_ID });

        }
    }
}
