/*
 * Maps the v_shipping_intransit_detail entity onto the V_SHIPPING_INTRANSIT_DETAIL database object
 * for Entity Framework Core. It gives each row a composite key and binds every mapped property to
 * a column of the same name. Configure works in two passes: first it names the key and property
 * facets, then it sets the table and column names. EF Core's builders accumulate settings per
 * property, so calling Property for the same member in both passes adds to one definition rather
 * than creating two.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace FENLARIA.WMS7.Model.Models.Mapping
{
    /// <summary>
    /// Holds no state, so one instance can be applied to a model builder any number of times with
    /// the same result.
    /// </summary>
    public class v_shipping_intransit_detailMap: IEntityTypeConfiguration<v_shipping_intransit_detail>
    {
        /// <summary>
        /// The order of the calls inside does not change the built model. Key, facets and column
        /// names end up on the same property objects whichever comes first.
        /// </summary>
        public void Configure(EntityTypeBuilder<v_shipping_intransit_detail> builder)
        {

            // Primary Key
            builder.HasKey(t => new { t.INTRANSIT_ID, t.LINE_ID });


            // A bare Property call sets no facet. It only makes sure the member is part of the
            // model.
            builder.Property(t => t.WH_ID);


            // Marks INTRANSIT_ID as non-nullable in the model, which the key membership above also
            // requires.
            builder.Property(t => t.INTRANSIT_ID).IsRequired();
            // EF Core will not expect the database to produce LINE_ID on insert. The application
            // must assign it before SaveChanges.
            builder.Property(t => t.LINE_ID).ValueGeneratedNever();
            builder.Property(t => t.INTRANSIT_STATUS);
            builder.Property(t => t.OWNER_ID);
            builder.Property(t => t.SKU_ID);
            builder.Property(t => t.SKU_NAME);
            builder.Property(t => t.PACK_ID);
            builder.Property(t => t.UOM_ID);
            builder.Property(t => t.UOM_NAME);
            builder.Property(t => t.EA_UOM_ID);
            builder.Property(t => t.LPN_ID);
            builder.Property(t => t.CASE_ID);
            builder.Property(t => t.PACK_ID);
            builder.Property(t => t.EXTERNAL_LOT);
            builder.Property(t => t.SKU_PROPERTY);
            builder.Property(t => t.LOT_ATTR01);
            builder.Property(t => t.LOT_ATTR02);
            builder.Property(t => t.LOT_ATTR03);
            builder.Property(t => t.LOT_ATTR04);
            builder.Property(t => t.LOT_ATTR05);
            builder.Property(t => t.LOT_ATTR06);
            builder.Property(t => t.LOT_ATTR07);
            builder.Property(t => t.LOT_ATTR08);
            builder.Property(t => t.LOT_ATTR09);
            builder.Property(t => t.LOT_ATTR01);
            builder.Property(t => t.LOT_ATTR11);
            builder.Property(t => t.LOT_ATTR12);
            builder.Property(t => t.LOT_ATTR13);
            builder.Property(t => t.LOT_ATTR14);
            builder.Property(t => t.LOT_ATTR15);

            builder.Property(t => t.CREATED_BY);
            builder.Property(t => t.UPDATED_BY);
            builder.Property(t => t.SKU_OWNER_ID);
            builder.Property(t => t.VENDOR_ID);

            // Table & Column Mappings
            builder.ToTable("V_SHIPPING_INTRANSIT_DETAIL");

            // Each column name equals its property name, so these calls make the mapping explicit.
            // A column renamed in the database needs only its string changed here. HasColumnName
            // also brings in members not listed above, such as ORDER_LINE_ID and the quantities.
            builder.Property(t => t.WH_ID).HasColumnName("WH_ID");
            builder.Property(t => t.INTRANSIT_STATUS).HasColumnName("INTRANSIT_STATUS");
            builder.Property(t => t.ORDER_LINE_ID).HasColumnName("ORDER_LINE_ID");
            builder.Property(t => t.INTRANSIT_ID).HasColumnName("INTRANSIT_ID");
            builder.Property(t => t.LINE_ID).HasColumnName("LINE_ID");
            builder.Property(t => t.OWNER_ID).HasColumnName("OWNER_ID");
            builder.Property(t => t.SKU_ID).HasColumnName("SKU_ID");
            builder.Property(t => t.SKU_NAME).HasColumnName("SKU_NAME");
            builder.Property(t => t.INTRANSIT_QTY).HasColumnName("INTRANSIT_QTY");
            builder.Property(t => t.RECEIVED_QTY).HasColumnName("RECEIVED_QTY");
            builder.Property(t => t.PACK_ID).HasColumnName("PACK_ID");
            builder.Property(t => t.PACK_QTY).HasColumnName("PACK_QTY");
            builder.Property(t => t.UOM_ID).HasColumnName("UOM_ID");
            builder.Property(t => t.UOM_NAME).HasColumnName("UOM_NAME");
            builder.Property(t => t.EA_UOM_ID).HasColumnName("EA_UOM_ID");
            builder.Property(t => t.LPN_ID).HasColumnName("LPN_ID");
            builder.Property(t => t.CASE_ID).HasColumnName("CASE_ID");
            builder.Property(t => t.EXTERNAL_LOT).HasColumnName("EXTERNAL_LOT");
            builder.Property(t => t.SKU_PROPERTY).HasColumnName("SKU_PROPERTY");
            builder.Property(t => t.PRODUCE_DATE).HasColumnName("PRODUCE_DATE");
            builder.Property(t => t.EXPIRE_DATE).HasColumnName("EXPIRE_DATE");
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
            // Nothing here marks the audit columns as generated. They are saved with whatever
            // values the entity carries.
            builder.Property(t => t.CREATED_BY).HasColumnName("CREATED_BY");
            builder.Property(t => t.CREATED_DATE).HasColumnName("CREATED_DATE");
            builder.Property(t => t.UPDATED_BY).HasColumnName("UPDATED_BY");
            builder.Property(t => t.UPDATED_DATE).HasColumnName("UPDATED_DATE");
            builder.Property(t => t.VENDOR_ID).HasColumnName("VENDOR_ID");
            builder.Property(t => t.EXTERNAL_LINE_ID).HasColumnName("EXTERNAL_LINE_ID");
        }
    }
}
