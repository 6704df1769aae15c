/*
 * Maps the inventory_history entity onto the INVENTORY_HISTORY table for Entity Framework Core.
 * The entity is keyed by GUID, and every other mapped property is bound to a column spelled
 * exactly like the property. Configure works in two passes over the same properties. The first
 * pass makes GUID the required key and lists most properties without any facets. The second pass
 * sets the table name and one column name per property, including several properties the first
 * pass never mentions.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;
using Quantum.Framework.Entity.Model;
using Microsoft.EntityFrameworkCore.ChangeTracking;

namespace FENLARIA.WMS7.Model.Models.Mapping
{
    /// <summary>
    /// Holds no state of its own; all of its work happens in Configure, which Entity Framework runs
    /// against the model when this configuration is registered with a model builder.
    /// </summary>
    public class inventory_historyMap : IEntityTypeConfiguration<inventory_history>
    {
        /// <summary>
        /// Calling builder.Property twice with the same lambda returns a builder for the same
        /// property, so the settings from both passes combine into one mapping. The order of the
        /// two passes therefore has no effect on the resulting model.
        /// </summary>
        public void Configure(EntityTypeBuilder<inventory_history> builder)
        {
            // Primary Key
            builder.HasKey(t => t.GUID);

            // Properties
            builder.Property(t => t.GUID)
                .IsRequired()
                ;

            // These bare calls set no length, precision or column type. Each column's store type
            // and nullability come from the property's CLR type and the database provider's
            // conventions.
            builder.Property(t => t.INV_DAY)
                ;

            builder.Property(t => t.LOT)
                ;

            builder.Property(t => t.LOC)
                ;

            builder.Property(t => t.LPN_ID)
                ;

            builder.Property(t => t.CASE_ID)
                ;

            builder.Property(t => t.OWNER_ID)
                ;

            builder.Property(t => t.SKU_ID)
                ;

            builder.Property(t => t.SKU_NAME)
                ;

            builder.Property(t => t.KEY_LOT)
                ;
             
            builder.Property(t => t.IS_BILLING)
                ;

            builder.Property(t => t.LOT_ATTR01)
                ;

            builder.Property(t => t.LOT_ATTR02)
                ;

            builder.Property(t => t.LOT_ATTR03)
                ;

            builder.Property(t => t.LOT_ATTR04)
                ;

            builder.Property(t => t.LOT_ATTR05)
                ;

            builder.Property(t => t.LOT_ATTR06)
                ;

            builder.Property(t => t.LOT_ATTR07)
                ;

            builder.Property(t => t.LOT_ATTR08)
                ;

            builder.Property(t => t.LOT_ATTR09)
                ;

            builder.Property(t => t.LOT_ATTR10)
                ;

            builder.Property(t => t.LOT_ATTR11)
                ;

            builder.Property(t => t.LOT_ATTR12)
                ;

            builder.Property(t => t.LOT_ATTR13)
                ;

            builder.Property(t => t.LOT_ATTR14)
                ;

            builder.Property(t => t.LOT_ATTR15)
                ;

            builder.Property(t => t.SKU_PROPERTY)
                ;
         
            builder.Property(t => t.RECEIPT_ID)
                ;

            builder.Property(t => t.EXTERNAL_LOT)
                ;
         
            builder.Property(t => t.PACK_ID)
                ;

            builder.Property(t => t.VENDOR_ID)
                ;

         
            builder.Property(t => t.CREATED_BY)
                ;

         
            builder.Property(t => t.UPDATED_BY)
                ;

            builder.Property(t => t.STORAGE_GEN_MODE)
                ;

            builder.Property(t => t.CUSTOMER_ID)
                ;

            builder.Property(t => t.CARRIER_ID)
                ;

            builder.Property(t => t.SHIPPING_ORDER_ID)
                ;

            builder.Property(t => t.PICK_ID)
                ;

           
         
            // The ten numbered INV_UDF properties are configured one by one, as are their column
            // names further down. Adding another one means adding a matching HasColumnName line so
            // it follows the same naming.
            builder.Property(t => t.INV_UDF1)
                ;

            builder.Property(t => t.INV_UDF2)
                ;

            builder.Property(t => t.INV_UDF3)
                ;

            builder.Property(t => t.INV_UDF4)
                ;

            builder.Property(t => t.INV_UDF5)
                ;

            builder.Property(t => t.INV_UDF6)
                ;

            builder.Property(t => t.INV_UDF7)
                ;

            builder.Property(t => t.INV_UDF8)
                ;

            builder.Property(t => t.INV_UDF9)
                ;

            builder.Property(t => t.INV_UDF10)
                ;

            builder.Property(t => t.SKU_OWNER_ID)
                ;

            builder.Property(t => t.BILLING_ENTITY_ID)
                ;
          
            
            // Entity Framework quotes table and column identifiers in the SQL it generates. On a
            // case-sensitive database, the uppercase spelling here must therefore match the stored
            // name exactly.
            builder.ToTable("INVENTORY_HISTORY");
            // Each string repeats its property name. If a property is renamed through its lambda,
            // the column keeps this name for as long as the string is left unchanged.
            builder.Property(t => t.GUID).HasColumnName("GUID");
            builder.Property(t => t.INV_DAY).HasColumnName("INV_DAY");
            builder.Property(t => t.LOT).HasColumnName("LOT");
            builder.Property(t => t.LOC).HasColumnName("LOC");
            builder.Property(t => t.LPN_ID).HasColumnName("LPN_ID");
            builder.Property(t => t.CASE_ID).HasColumnName("CASE_ID");
            builder.Property(t => t.OWNER_ID).HasColumnName("OWNER_ID");
            builder.Property(t => t.SKU_ID).HasColumnName("SKU_ID");
            builder.Property(t => t.SKU_NAME).HasColumnName("SKU_NAME");
            builder.Property(t => t.KEY_LOT).HasColumnName("KEY_LOT");
            // INV_QTY through INV_DAYS appear only in this second pass. Their column names are
            // fixed here, but their types and nullability come purely from the entity's CLR types.
            builder.Property(t => t.INV_QTY).HasColumnName("INV_QTY");
            builder.Property(t => t.LPN_QTY).HasColumnName("LPN_QTY");
            builder.Property(t => t.CASE_QTY).HasColumnName("CASE_QTY");
            builder.Property(t => t.TOTAL_NET_WEIGHT).HasColumnName("TOTAL_NET_WEIGHT");
            builder.Property(t => t.TOTAL_GROSS_WEIGHT).HasColumnName("TOTAL_GROSS_WEIGHT");
            builder.Property(t => t.TOTAL_VOLUME).HasColumnName("TOTAL_VOLUME");
            builder.Property(t => t.TOTAL_AREA).HasColumnName("TOTAL_AREA");
            builder.Property(t => t.INV_DAYS).HasColumnName("INV_DAYS");
            builder.Property(t => t.IS_BILLING).HasColumnName("IS_BILLING");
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
            builder.Property(t => t.SKU_PROPERTY).HasColumnName("SKU_PROPERTY");
            // RECEIPT_LINE_ID is mapped here by name only. Unlike RECEIPT_ID on the next line, it
            // has no entry in the first pass.
            builder.Property(t => t.RECEIPT_LINE_ID).HasColumnName("RECEIPT_LINE_ID");
            builder.Property(t => t.RECEIPT_ID).HasColumnName("RECEIPT_ID");
            builder.Property(t => t.EXTERNAL_LOT).HasColumnName("EXTERNAL_LOT");
            // PRODUCE_DATE, EXPIRE_DATE and RECEIPT_DATE are mapped by name only, so the
            // provider's default date type is used for each column.
            builder.Property(t => t.PRODUCE_DATE).HasColumnName("PRODUCE_DATE");
            builder.Property(t => t.EXPIRE_DATE).HasColumnName("EXPIRE_DATE");
            builder.Property(t => t.PACK_ID).HasColumnName("PACK_ID");
            builder.Property(t => t.VENDOR_ID).HasColumnName("VENDOR_ID");
            builder.Property(t => t.RECEIPT_DATE).HasColumnName("RECEIPT_DATE");
            builder.Property(t => t.CREATED_BY).HasColumnName("CREATED_BY");
            // CREATED_DATE and UPDATED_DATE get column names only. Nothing in this mapping fills
            // them in; whatever values the entity carries at save time are the values written.
            builder.Property(t => t.CREATED_DATE).HasColumnName("CREATED_DATE");
            builder.Property(t => t.UPDATED_BY).HasColumnName("UPDATED_BY");
            builder.Property(t => t.UPDATED_DATE).HasColumnName("UPDATED_DATE");
            builder.Property(t => t.STORAGE_GEN_MODE).HasColumnName("STORAGE_GEN_MODE");
            builder.Property(t => t.CUSTOMER_ID).HasColumnName("CUSTOMER_ID");
            builder.Property(t => t.CARRIER_ID).HasColumnName("CARRIER_ID");
            builder.Property(t => t.SHIPPING_ORDER_ID).HasColumnName("SHIPPING_ORDER_ID");
            builder.Property(t => t.PICK_ID).HasColumnName("PICK_ID");
            // FREE_STORAGE_DAYS, like the quantity and weight columns, is absent from the first
            // pass and is configured solely through this column name.
            builder.Property(t => t.FREE_STORAGE_DAYS).HasColumnName("FREE_STORAGE_DAYS");
            builder.Property(t => t.INV_UDF1).HasColumnName("INV_UDF1");
            builder.Property(t => t.INV_UDF2).HasColumnName("INV_UDF2");
            builder.Property(t => t.INV_UDF3).HasColumnName("INV_UDF3");
            builder.Property(t => t.INV_UDF4).HasColumnName("INV_UDF4");
            builder.Property(t => t.INV_UDF5).HasColumnName("INV_UDF5");
            builder.Property(t => t.INV_UDF6).HasColumnName("INV_UDF6");
            builder.Property(t => t.INV_UDF7).HasColumnName("INV_UDF7");
            builder.Property(t => t.INV_UDF8).HasColumnName("INV_UDF8");
            builder.Property(t => t.INV_UDF9).HasColumnName("INV_UDF9");
            builder.Property(t => t.INV_UDF10).HasColumnName("INV_UDF10");

            builder.Property(t => t.SKU_OWNER_ID).HasColumnName("SKU_OWNER_ID");
            builder.Property(t => t.BILLING_ENTITY_ID).HasColumnName("BILLING_ENTITY_ID");
            // INV_DAY_NEW is its own column, separate from INV_DAY. This mapping draws no link
            // between the two, so any relation between them must be kept by the code that writes
            // the rows.
            builder.Property(t => t.INV_DAY_NEW).HasColumnName("INV_DAY_NEW");
        }
    }
}
