/*
 * Maps the shipping_stockup_detail entity onto the SHIPPING_STOCKUP_DETAIL table for Entity
 * Framework Core. Its single Configure method first declares the composite key and a few required
 * columns, then registers properties, and finally binds the table and every column name. Each
 * Property call returns the builder for that same property, so the two passes over a property add
 * to one configuration rather than competing with each other.
 */
using System.ComponentModel.DataAnnotations.Schema;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace FENLARIA.WMS7.Model.Models.Mapping
{
    /// <summary>
    /// EF Core calls Configure while building the model when this class is applied to the model
    /// builder; the class holds no state of its own.
    /// </summary>
    public  class shipping_stockup_detailMap : IEntityTypeConfiguration<shipping_stockup_detail>
    {
        /// <summary>
        /// The builder only records model metadata and does not touch the database. EF Core caches
        /// the built model per context type, so edits here take effect only when the model is built
        /// again.
        /// </summary>
        public void Configure(EntityTypeBuilder<shipping_stockup_detail> builder)
        {
            // Primary Key
            builder.HasKey(t => new { t.SHIPPING_ORDER_ID, t.LINE_ID});

            // Properties
            builder.Property(t => t.WH_ID);

            // The key declared above is the pair SHIPPING_ORDER_ID then LINE_ID, so two rows may
            // share an order ID only with different line IDs. Key properties are non-nullable
            // under EF Core rules, so IsRequired here restates what the key already imposes.
            builder.Property(t => t.SHIPPING_ORDER_ID)
                .IsRequired();

            // A bare Property call sets no facet, so the nullability, type and length of this
            // property follow its CLR declaration, as they would under convention.
            builder.Property(t => t.STOCKUP_STATUS_SC);

            // IsRequired marks OWNER_ID as non-nullable in the model, so a generated schema has a
            // NOT NULL column and saving a null OWNER_ID fails.
            builder.Property(t => t.OWNER_ID)
                .IsRequired();

            // SKU_ID follows the same rule as OWNER_ID: a row cannot be stored without it.
            builder.Property(t => t.SKU_ID)
                .IsRequired();

            builder.Property(t => t.LOC);

            builder.Property(t => t.LPN_ID);

            builder.Property(t => t.CASE_ID);

            // KEY_LOT and the fifteen lot attribute properties below get no length or type
            // setting, so their store types come from the CLR types and provider defaults.
            builder.Property(t => t.KEY_LOT);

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

            builder.Property(t => t.IS_MANUAL_STOCKUP);

            builder.Property(t => t.CREATED_BY);

            builder.Property(t => t.UPDATED_BY);

            builder.Property(t => t.SKU_OWNER_ID);

            builder.Property(t => t.PACK_ID);

            builder.Property(t => t.UOM_ID);

            builder.Property(t => t.EA_UOM_ID);

            builder.Property(t => t.TO_LPN_ID);

            builder.Property(t => t.RELEASE_STATUS);

            builder.Property(t => t.IS_EDI_SYNC);

            builder.Property(t => t.STOCKUP_MODE);

            builder.Property(t => t.CARTON_ID);

            builder.Property(t => t.PICK_AREA);

            builder.Property(t => t.RESPONSIBLE_PARTY);

            builder.Property(t => t.DESIGNATE_BY);

            builder.Property(t => t.EQUIPMENT_CODE);

            // Properties not named in this group, such as ORDER_LINE_ID, the quantities, the dates
            // and the SSD_UDF fields, are referenced in this file only by the column mappings
            // below.
            builder.Property(t => t.DEVICE_INTERACTIVE_TASK_ID);

            // Table & Column Mappings
            builder.ToTable("SHIPPING_STOCKUP_DETAIL");
            // Each column name here equals its property name. If a C# property is renamed, its
            // HasColumnName string must keep the old column name, or the mapping points at a
            // column that may not exist.
            builder.Property(t => t.WH_ID).HasColumnName("WH_ID");
            builder.Property(t => t.SHIPPING_ORDER_ID).HasColumnName("SHIPPING_ORDER_ID");
            // LINE_ID, the second part of the key, appears in this file only here and in the key
            // declaration.
            builder.Property(t => t.LINE_ID).HasColumnName("LINE_ID");
            builder.Property(t => t.ORDER_LINE_ID).HasColumnName("ORDER_LINE_ID");
            builder.Property(t => t.STOCKUP_STATUS_SC).HasColumnName("STOCKUP_STATUS_SC");
            builder.Property(t => t.OWNER_ID).HasColumnName("OWNER_ID");
            builder.Property(t => t.SKU_ID).HasColumnName("SKU_ID");
            builder.Property(t => t.SKU_NAME).HasColumnName("SKU_NAME");
            // The quantity columns carry no precision, conversion or required setting here, so
            // their store types and nullability follow the CLR types and provider defaults.
            builder.Property(t => t.STOCKUP_QTY).HasColumnName("STOCKUP_QTY");
            builder.Property(t => t.PICKED_QTY).HasColumnName("PICKED_QTY");
            builder.Property(t => t.LOC).HasColumnName("LOC");
            builder.Property(t => t.LPN_ID).HasColumnName("LPN_ID");
            builder.Property(t => t.CASE_ID).HasColumnName("CASE_ID");
            builder.Property(t => t.KEY_LOT).HasColumnName("KEY_LOT");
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
            // PRODUCE_DATE, RECEIPT_DATE and EXPIRE_DATE likewise take their store types from the
            // CLR types, and nothing here converts or defaults them.
            builder.Property(t => t.PRODUCE_DATE).HasColumnName("PRODUCE_DATE");
            builder.Property(t => t.RECEIPT_DATE).HasColumnName("RECEIPT_DATE");
            builder.Property(t => t.EXPIRE_DATE).HasColumnName("EXPIRE_DATE");
            builder.Property(t => t.SKU_PROPERTY).HasColumnName("SKU_PROPERTY");
            builder.Property(t => t.IS_MANUAL_STOCKUP).HasColumnName("IS_MANUAL_STOCKUP");
            builder.Property(t => t.CREATED_BY).HasColumnName("CREATED_BY");
            // No value generation is configured for CREATED_DATE or UPDATED_DATE, so EF Core
            // writes whatever value the entity holds when the row is saved.
            builder.Property(t => t.CREATED_DATE).HasColumnName("CREATED_DATE");
            builder.Property(t => t.UPDATED_BY).HasColumnName("UPDATED_BY");
            builder.Property(t => t.UPDATED_DATE).HasColumnName("UPDATED_DATE");
            builder.Property(t => t.PACK_ID).HasColumnName("PACK_ID");
            builder.Property(t => t.UOM_ID).HasColumnName("UOM_ID");
            builder.Property(t => t.EA_UOM_ID).HasColumnName("EA_UOM_ID");
            builder.Property(t => t.PACK_QTY).HasColumnName("PACK_QTY");
            builder.Property(t => t.TO_LPN_ID).HasColumnName("TO_LPN_ID");
            builder.Property(t => t.RELEASE_STATUS).HasColumnName("RELEASE_STATUS");
            builder.Property(t => t.IS_EDI_SYNC).HasColumnName("IS_EDI_SYNC");
            builder.Property(t => t.STOCKUP_MODE).HasColumnName("STOCKUP_MODE");
            builder.Property(t => t.CARTON_ID).HasColumnName("CARTON_ID");
            builder.Property(t => t.PICK_AREA).HasColumnName("PICK_AREA");
            builder.Property(t => t.RESPONSIBLE_PARTY).HasColumnName("RESPONSIBLE_PARTY");
            builder.Property(t => t.DESIGNATE_BY).HasColumnName("DESIGNATE_BY");
            builder.Property(t => t.DESIGNATE_DATE).HasColumnName("DESIGNATE_DATE");
            // The ten SSD_UDF columns are mapped by name only. Adding another one needs both the
            // entity property and a matching mapping line here.
            builder.Property(t => t.SSD_UDF1).HasColumnName("SSD_UDF1");
            builder.Property(t => t.SSD_UDF2).HasColumnName("SSD_UDF2");
            builder.Property(t => t.SSD_UDF3).HasColumnName("SSD_UDF3");
            builder.Property(t => t.SSD_UDF4).HasColumnName("SSD_UDF4");
            builder.Property(t => t.SSD_UDF5).HasColumnName("SSD_UDF5");
            builder.Property(t => t.SSD_UDF6).HasColumnName("SSD_UDF6");
            builder.Property(t => t.SSD_UDF7).HasColumnName("SSD_UDF7");
            builder.Property(t => t.SSD_UDF8).HasColumnName("SSD_UDF8");
            builder.Property(t => t.SSD_UDF9).HasColumnName("SSD_UDF9");
            builder.Property(t => t.SSD_UDF10).HasColumnName("SSD_UDF10");
            builder.Property(t => t.EQUIPMENT_CODE).HasColumnName("EQUIPMENT_CODE");
            builder.Property(t => t.DEVICE_INTERACTIVE_TASK_ID).HasColumnName("DEVICE_INTERACTIVE_TASK_ID");
            // IS_GENERATED_TASK and FCL_LOGO appear only in this column section and have no
            // required flag, so their nullability follows their CLR types.
            builder.Property(t => t.IS_GENERATED_TASK).HasColumnName("IS_GENERATED_TASK");
            builder.Property(t => t.FCL_LOGO).HasColumnName("FCL_LOGO");
        }
    }
}
