/*
 * Maps the assembly_serial_detail entity onto the ASSEMBLY_SERIAL_DETAIL table for Entity
 * Framework Core. EF Core runs Configure while building the model for a context that registers
 * this configuration. The calls only record metadata on the builder, so their order inside the
 * method does not change the resulting model. The method sets GUID as the key, touches the scalar
 * properties, then sets the table name and one column name per property. Every column name given
 * equals its property name, so renaming an entity property keeps the old column because the string
 * stays.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;
namespace FENLARIA.WMS7.Model.Models.Mapping
{
    /// <summary>
    /// Holds no fields; Configure writes only to the builder it receives, so one instance can serve
    /// any number of model builds.
    /// </summary>
    public class assembly_serial_detailMap : IEntityTypeConfiguration<assembly_serial_detail>
    {
        public void Configure(EntityTypeBuilder<assembly_serial_detail> builder)
        {
            // Primary Key
            builder.HasKey(t => t.GUID);
            // Property returns the same property builder each time it is called for a member, so
            // naming WH_ID here and again in the column block configures one column, not two.
            builder.Property(t => t.WH_ID);
            // Properties
            builder.Property(t => t.GUID)
                .IsRequired()
                ;

            // A bare Property call only makes sure the member is in the model; nullability, length
            // and store type still come from the entity's CLR types and EF Core conventions.
            builder.Property(t => t.ASSEMBLY_ID);
            builder.Property(t => t.SERIAL_NO);
            builder.Property(t => t.OWNER_ID);
            builder.Property(t => t.SKU_ID);
            builder.Property(t => t.SKU_NAME);
            builder.Property(t => t.CARTON_NUMBER);
            builder.Property(t => t.LPN_ID);
            builder.Property(t => t.CASE_ID);
            builder.Property(t => t.LOC);
            builder.Property(t => t.LOT);
            builder.Property(t => t.KEY_LOT);
            builder.Property(t => t.RECEIPT_ID);
            builder.Property(t => t.EXTERNAL_RECEIPT_ID);
            builder.Property(t => t.SKU_PROPERTY);
            builder.Property(t => t.EXTERNAL_LOT);
            builder.Property(t => t.VENDOR_ID);
           
            // LOT_ATTR01 to LOT_ATTR15 are fifteen numbered slots mapped one-to-one to columns of
            // the same names; a new slot would follow the same pattern of one line per block.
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
            // ASD_UDF1 to ASD_UDF10 are ten numbered slots handled the same way, each mapped to an
            // identically named column below.
            builder.Property(t => t.ASD_UDF1);
            builder.Property(t => t.ASD_UDF2);
            builder.Property(t => t.ASD_UDF3);
            builder.Property(t => t.ASD_UDF4);
            builder.Property(t => t.ASD_UDF5);
            builder.Property(t => t.ASD_UDF6);
            builder.Property(t => t.ASD_UDF7);
            builder.Property(t => t.ASD_UDF8);
            builder.Property(t => t.ASD_UDF9);
            builder.Property(t => t.ASD_UDF10);
            // SERIAL_FROM and FROM_SERIAL_NO are separate members and map to separate columns.
            builder.Property(t => t.SERIAL_FROM);
            builder.Property(t => t.FROM_SERIAL_NO);
            builder.Property(t => t.CREATED_BY);
            builder.Property(t => t.UPDATED_BY);
            builder.Property(t => t.SERIAL_QR_CODE);
            builder.Property(t => t.SHIPPING_ORDER_ID);
            builder.Property(t => t.PRINT_RECORD);
            builder.Property(t => t.SUIT_CODE);
            builder.Property(t => t.ASSEMBLY_PICK_ID);

            // Table & Column Mappings
            builder.ToTable("ASSEMBLY_SERIAL_DETAIL");
            // Each HasColumnName call pins the column name explicitly instead of leaving it to
            // naming conventions.
            builder.Property(t => t.WH_ID).HasColumnName("WH_ID");
            builder.Property(t => t.GUID).HasColumnName("GUID");
            builder.Property(t => t.ASSEMBLY_ID).HasColumnName("ASSEMBLY_ID");
            builder.Property(t => t.ASSEMBLY_PICK_ID).HasColumnName("ASSEMBLY_PICK_ID");
            // ASSEMBLY_LINE_ID is absent from the earlier block but still enters the model,
            // because HasColumnName is reached through a Property call; SERIAL_STATUS and
            // RECEIPT_LINE_ID work the same way.
            builder.Property(t => t.ASSEMBLY_LINE_ID).HasColumnName("ASSEMBLY_LINE_ID");
            builder.Property(t => t.SERIAL_NO).HasColumnName("SERIAL_NO");
            builder.Property(t => t.SERIAL_STATUS).HasColumnName("SERIAL_STATUS");
            builder.Property(t => t.OWNER_ID).HasColumnName("OWNER_ID");
            builder.Property(t => t.SKU_ID).HasColumnName("SKU_ID");
            builder.Property(t => t.SKU_NAME).HasColumnName("SKU_NAME");
            builder.Property(t => t.CARTON_NUMBER).HasColumnName("CARTON_NUMBER");
            builder.Property(t => t.LPN_ID).HasColumnName("LPN_ID");
            builder.Property(t => t.CASE_ID).HasColumnName("CASE_ID");
            builder.Property(t => t.LOC).HasColumnName("LOC");
            builder.Property(t => t.LOT).HasColumnName("LOT");
            builder.Property(t => t.KEY_LOT).HasColumnName("KEY_LOT");
            builder.Property(t => t.RECEIPT_ID).HasColumnName("RECEIPT_ID");
            builder.Property(t => t.RECEIPT_LINE_ID).HasColumnName("RECEIPT_LINE_ID");
            builder.Property(t => t.EXTERNAL_RECEIPT_ID).HasColumnName("EXTERNAL_RECEIPT_ID");
            builder.Property(t => t.SKU_PROPERTY).HasColumnName("SKU_PROPERTY");
            builder.Property(t => t.EXTERNAL_LOT).HasColumnName("EXTERNAL_LOT");
            builder.Property(t => t.VENDOR_ID).HasColumnName("VENDOR_ID");
            // PRODUCE_DATE and EXPIRE_DATE appear only here, so their column type and nullability
            // follow the entity's property types and the provider's defaults.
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
            builder.Property(t => t.ASD_UDF1).HasColumnName("ASD_UDF1");
            builder.Property(t => t.ASD_UDF2).HasColumnName("ASD_UDF2");
            builder.Property(t => t.ASD_UDF3).HasColumnName("ASD_UDF3");
            builder.Property(t => t.ASD_UDF4).HasColumnName("ASD_UDF4");
            builder.Property(t => t.ASD_UDF5).HasColumnName("ASD_UDF5");
            builder.Property(t => t.ASD_UDF6).HasColumnName("ASD_UDF6");
            builder.Property(t => t.ASD_UDF7).HasColumnName("ASD_UDF7");
            builder.Property(t => t.ASD_UDF8).HasColumnName("ASD_UDF8");
            builder.Property(t => t.ASD_UDF9).HasColumnName("ASD_UDF9");
            builder.Property(t => t.ASD_UDF10).HasColumnName("ASD_UDF10");
            builder.Property(t => t.SERIAL_FROM).HasColumnName("SERIAL_FROM");
            builder.Property(t => t.FROM_SERIAL_NO).HasColumnName("FROM_SERIAL_NO");
            builder.Property(t => t.CREATED_BY).HasColumnName("CREATED_BY");
            // CREATED_DATE and UPDATED_DATE are set up only in this block, unlike CREATED_BY and
            // UPDATED_BY, which also appear above; the model comes out the same either way.
            builder.Property(t => t.CREATED_DATE).HasColumnName("CREATED_DATE");
            builder.Property(t => t.UPDATED_BY).HasColumnName("UPDATED_BY");
            builder.Property(t => t.UPDATED_DATE).HasColumnName("UPDATED_DATE");
            builder.Property(t => t.SERIAL_QR_CODE).HasColumnName("SERIAL_QR_CODE");
            builder.Property(t => t.SHIPPING_ORDER_ID).HasColumnName("SHIPPING_ORDER_ID");
            // ORDER_LINE_ID is mapped only here, next to SHIPPING_ORDER_ID, which also appears in
            // the earlier block.
            builder.Property(t => t.ORDER_LINE_ID).HasColumnName("ORDER_LINE_ID");
            // No precision or column type is given for PACK_QTY, so its store type comes from its
            // CLR type through the database provider.
            builder.Property(t => t.PACK_QTY).HasColumnName("PACK_QTY");
            builder.Property(t => t.PRINT_RECORD).HasColumnName("PRINT_RECORD");
            builder.Property(t => t.SUIT_CODE).HasColumnName("SUIT_CODE");
        }
    }
}
