/*
 * Maps the v_shipping_stockup_detail entity onto the V_SHIPPING_STOCKUP_DETAIL relational object
 * for Entity Framework Core. A single Configure method sets a two-part primary key and names the
 * table. It then ties each listed property to a column of exactly the same name. Nothing here sets
 * column types, lengths, defaults or relationships, so those come from EF conventions applied to
 * the entity's property types. The class holds no state, and it only affects the model EF builds
 * once the configuration is applied, for example through ApplyConfiguration.
 */
using Microsoft.EntityFrameworkCore.Metadata.Builders;
using Microsoft.EntityFrameworkCore;
using FENLARIA.WMS7.Model.Models;

namespace FENLARIA.WMS7.Model.Models.Mapping
{
    /// <summary>
    /// Implementing IEntityTypeConfiguration keeps this mapping out of the DbContext. It has no
    /// effect until the context applies it while building its model.
    /// </summary>
    public class v_shipping_stockup_detailMap : IEntityTypeConfiguration<v_shipping_stockup_detail>
    {
        /// <summary>
        /// The order of the Property calls does not change the resulting model, because each call
        /// configures a separate property.
        /// </summary>
        public void Configure(EntityTypeBuilder<v_shipping_stockup_detail> builder)
        {
            // Primary Key
            builder.HasKey(t => new { t.SHIPPING_ORDER_ID, t.LINE_ID });

            // Table Name
            builder.ToTable("V_SHIPPING_STOCKUP_DETAIL");


            // Each call repeats the property's own name as the column name, which is the name EF's
            // convention would pick anyway. Writing it out keeps the column fixed if the C#
            // property is renamed. Removing a call does not unmap the property, since EF still
            // maps public read-write properties by convention.
            builder.Property(t => t.WH_ID)
                .HasColumnName("WH_ID")
            ;

            builder.Property(t => t.SHIPPING_ORDER_ID)
                .HasColumnName("SHIPPING_ORDER_ID")
            ;

            // Under this key, LINE_ID only has to be unique within one SHIPPING_ORDER_ID.
            // ORDER_LINE_ID below is a separate non-key column and plays no part in identity.
            builder.Property(t => t.LINE_ID)
                .HasColumnName("LINE_ID")
            ;

            builder.Property(t => t.ORDER_LINE_ID)
                .HasColumnName("ORDER_LINE_ID")
            ;

            builder.Property(t => t.STOCKUP_STATUS_SC)
                .HasColumnName("STOCKUP_STATUS_SC")
            ;

            builder.Property(t => t.OWNER_ID)
                .HasColumnName("OWNER_ID")
            ;

            builder.Property(t => t.SKU_ID)
                .HasColumnName("SKU_ID")
            ;

            // STOCKUP_QTY and PICKED_QTY get no precision or scale here, so their store type
            // follows the provider's default for the entity's numeric property type.
            builder.Property(t => t.STOCKUP_QTY)
                .HasColumnName("STOCKUP_QTY")
            ;

            builder.Property(t => t.PICKED_QTY)
                .HasColumnName("PICKED_QTY")
            ;

            builder.Property(t => t.LOC)
                .HasColumnName("LOC")
            ;

            builder.Property(t => t.LPN_ID)
                .HasColumnName("LPN_ID")
            ;

            builder.Property(t => t.CASE_ID)
                .HasColumnName("CASE_ID")
            ;

            builder.Property(t => t.KEY_LOT)
                .HasColumnName("KEY_LOT")
            ;

            // The fifteen LOT_ATTR columns are mapped one by one with identical names. A sixteenth
            // would need a matching entity property, and by convention it would map even without a
            // line here.
            builder.Property(t => t.LOT_ATTR01)
                .HasColumnName("LOT_ATTR01")
            ;

            builder.Property(t => t.LOT_ATTR02)
                .HasColumnName("LOT_ATTR02")
            ;

            builder.Property(t => t.LOT_ATTR03)
                .HasColumnName("LOT_ATTR03")
            ;

            builder.Property(t => t.LOT_ATTR04)
                .HasColumnName("LOT_ATTR04")
            ;

            builder.Property(t => t.LOT_ATTR05)
                .HasColumnName("LOT_ATTR05")
            ;

            builder.Property(t => t.LOT_ATTR06)
                .HasColumnName("LOT_ATTR06")
            ;

            builder.Property(t => t.LOT_ATTR07)
                .HasColumnName("LOT_ATTR07")
            ;

            builder.Property(t => t.LOT_ATTR08)
                .HasColumnName("LOT_ATTR08")
            ;

            builder.Property(t => t.LOT_ATTR09)
                .HasColumnName("LOT_ATTR09")
            ;

            builder.Property(t => t.LOT_ATTR10)
                .HasColumnName("LOT_ATTR10")
            ;

            builder.Property(t => t.LOT_ATTR11)
                .HasColumnName("LOT_ATTR11")
            ;

            builder.Property(t => t.LOT_ATTR12)
                .HasColumnName("LOT_ATTR12")
            ;

            builder.Property(t => t.LOT_ATTR13)
                .HasColumnName("LOT_ATTR13")
            ;

            builder.Property(t => t.LOT_ATTR14)
                .HasColumnName("LOT_ATTR14")
            ;

            builder.Property(t => t.LOT_ATTR15)
                .HasColumnName("LOT_ATTR15")
            ;

            builder.Property(t => t.EXTERNAL_LOT)
                .HasColumnName("EXTERNAL_LOT")
            ;

            // Date columns such as PRODUCE_DATE and EXPIRE_DATE have no type configuration. Their
            // nullability follows whether the entity property is a nullable type.
            builder.Property(t => t.PRODUCE_DATE)
                .HasColumnName("PRODUCE_DATE")
            ;

            builder.Property(t => t.EXPIRE_DATE)
                .HasColumnName("EXPIRE_DATE")
            ;

            builder.Property(t => t.SKU_PROPERTY)
                .HasColumnName("SKU_PROPERTY")
            ;

            builder.Property(t => t.IS_MANUAL_STOCKUP)
                .HasColumnName("IS_MANUAL_STOCKUP")
            ;

            // The CREATED_ and UPDATED_ columns are plain mapped columns with no value generation
            // or concurrency token, so this mapping does not make EF fill or check them on save.
            builder.Property(t => t.CREATED_BY)
                .HasColumnName("CREATED_BY")
            ;

            builder.Property(t => t.CREATED_DATE)
                .HasColumnName("CREATED_DATE")
            ;

            builder.Property(t => t.UPDATED_BY)
                .HasColumnName("UPDATED_BY")
            ;

            builder.Property(t => t.UPDATED_DATE)
                .HasColumnName("UPDATED_DATE")
            ;

            builder.Property(t => t.PACK_ID)
                .HasColumnName("PACK_ID")
            ;

            builder.Property(t => t.UOM_ID)
                .HasColumnName("UOM_ID")
            ;

            builder.Property(t => t.UOM_NAME)
                .HasColumnName("UOM_NAME")
            ;

            builder.Property(t => t.EA_UOM_ID)
                .HasColumnName("EA_UOM_ID")
            ;

            builder.Property(t => t.PACK_QTY)
                .HasColumnName("PACK_QTY")
            ;

            builder.Property(t => t.TO_LPN_ID)
                .HasColumnName("TO_LPN_ID")
            ;

            builder.Property(t => t.RELEASE_STATUS)
                .HasColumnName("RELEASE_STATUS")
            ;

            builder.Property(t => t.IS_EDI_SYNC)
                .HasColumnName("IS_EDI_SYNC")
            ;

            builder.Property(t => t.STOCKUP_MODE)
                .HasColumnName("STOCKUP_MODE")
            ;

            builder.Property(t => t.CARTON_ID)
                .HasColumnName("CARTON_ID")
            ;

            builder.Property(t => t.PICK_AREA)
                .HasColumnName("PICK_AREA")
            ;

            builder.Property(t => t.RESPONSIBLE_PARTY)
                .HasColumnName("RESPONSIBLE_PARTY")
            ;

            builder.Property(t => t.DESIGNATE_BY)
                .HasColumnName("DESIGNATE_BY")
            ;

            builder.Property(t => t.DESIGNATE_DATE)
                .HasColumnName("DESIGNATE_DATE")
            ;

            // The ten SSD_UDF columns follow the same same-name pattern as the lot attributes,
            // with no length limit configured here.
            builder.Property(t => t.SSD_UDF1)
                .HasColumnName("SSD_UDF1")
            ;

            builder.Property(t => t.SSD_UDF2)
                .HasColumnName("SSD_UDF2")
            ;

            builder.Property(t => t.SSD_UDF3)
                .HasColumnName("SSD_UDF3")
            ;

            builder.Property(t => t.SSD_UDF4)
                .HasColumnName("SSD_UDF4")
            ;

            builder.Property(t => t.SSD_UDF5)
                .HasColumnName("SSD_UDF5")
            ;

            builder.Property(t => t.SSD_UDF6)
                .HasColumnName("SSD_UDF6")
            ;

            builder.Property(t => t.SSD_UDF7)
                .HasColumnName("SSD_UDF7")
            ;

            builder.Property(t => t.SSD_UDF8)
                .HasColumnName("SSD_UDF8")
            ;

            builder.Property(t => t.SSD_UDF9)
                .HasColumnName("SSD_UDF9")
            ;

            builder.Property(t => t.SSD_UDF10)
                .HasColumnName("SSD_UDF10")
            ;

            // From EXTERNAL_ORDER_ID onward, the columns are mapped as plain scalar properties of
            // this one entity. No navigation or foreign key to another entity is declared, so EF
            // sees no relationship here.
            builder.Property(t => t.EXTERNAL_ORDER_ID)
                .HasColumnName("EXTERNAL_ORDER_ID")
            ;

            builder.Property(t => t.TRANSPORT_MODE_ID)
                .HasColumnName("TRANSPORT_MODE_ID")
            ;

            builder.Property(t => t.SO_UDF15)
                .HasColumnName("SO_UDF15")
            ;

            builder.Property(t => t.ZONE_ID)
                .HasColumnName("ZONE_ID")
            ;

            builder.Property(t => t.ORDER_STATUS_SC)
                .HasColumnName("ORDER_STATUS_SC")
            ;

            builder.Property(t => t.SKU_NAME)
                .HasColumnName("SKU_NAME")
            ;

            builder.Property(t => t.SO_ID)
                .HasColumnName("SO_ID")
            ;

            builder.Property(t => t.VENDOR_ID)
                .HasColumnName("VENDOR_ID")
            ;

            builder.Property(t => t.VENDOR_NAME)
                .HasColumnName("VENDOR_NAME")
            ;

            // This is the last explicit mapping. Any entity property not listed above is still
            // mapped by convention, and a property meant to have no column would need
            // builder.Ignore.
            builder.Property(t => t.ORDER_TYPE_SC)
                .HasColumnName("ORDER_TYPE_SC")
            ;
        }
    }
}
