/*
 * Tells Entity Framework Core how the vinv_key_lot entity maps onto the VINV_KEY_LOT table: which
 * column is the key and which column each property reads from and writes to. Configure first names
 * the key, then lists properties, then binds each listed member to a column of the same name.
 * Repeated Property calls for one member return the same builder, so the later block adds column
 * names to members the earlier block already registered.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace FENLARIA.WMS7.Model.Models.Mapping
{  
    public class vinv_key_lotMap : IEntityTypeConfiguration<vinv_key_lot>
    {
        /// <summary>
        /// Each call adds to the settings of the one vinv_key_lot entity type held by builder;
        /// because KEY_LOT alone is the key, a tracking query treats two rows with equal KEY_LOT as
        /// a single entity instance.
        /// </summary>
        public void Configure(EntityTypeBuilder<vinv_key_lot> builder) 
        { 
            // Primary Key 
            builder.HasKey(t => t.KEY_LOT); 
 
            // Properties 
            builder.Property(t => t.KEY_LOT); 
            // These calls chain no setting, so they only register the member; column types,
            // lengths and nullability come from EF Core conventions on the property types.
            builder.Property(t => t.OWNER_ID); 
            builder.Property(t => t.SKU_ID); 
            builder.Property(t => t.SKU_NAME); 
            builder.Property(t => t.SKU_NAME2); 
            builder.Property(t => t.RECEIPT_ID);
            builder.Property(t => t.SKU_PROPERTY);
            builder.Property(t => t.EXTERNAL_LOT);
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
            builder.Property(t => t.B_UDF1);
            builder.Property(t => t.UOM_ID);
            builder.Property(t => t.LOT_TEMPLATE_ID);
            // Table & Column Mappings 
            builder.ToTable("VINV_KEY_LOT"); 
            // Column names equal the property names, so renaming a C# property keeps it bound to
            // its column as long as the string here stays, and changing a string retargets the
            // property without touching the entity class.
            builder.Property(t => t.KEY_LOT).HasColumnName("KEY_LOT"); 
            builder.Property(t => t.OWNER_ID).HasColumnName("OWNER_ID"); 
            builder.Property(t => t.SKU_ID).HasColumnName("SKU_ID"); 
            builder.Property(t => t.SKU_NAME).HasColumnName("SKU_NAME"); 
            builder.Property(t => t.SKU_NAME2).HasColumnName("SKU_NAME2"); 
            // INV_QTY and HOLD_QTY, like RECEIPT_LINE_ID, PRODUCE_DATE, EXPIRE_DATE and UOM_NAME,
            // are configured only in this block; HasColumnName registers them just as the bare
            // Property calls above do.
            builder.Property(t => t.INV_QTY).HasColumnName("INV_QTY"); 
            builder.Property(t => t.HOLD_QTY).HasColumnName("HOLD_QTY"); 
            builder.Property(t => t.RECEIPT_ID).HasColumnName("RECEIPT_ID"); 
            builder.Property(t => t.RECEIPT_LINE_ID).HasColumnName("RECEIPT_LINE_ID");
            builder.Property(t => t.SKU_PROPERTY).HasColumnName("SKU_PROPERTY");
            builder.Property(t => t.EXTERNAL_LOT).HasColumnName("EXTERNAL_LOT");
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
            builder.Property(t => t.B_UDF1).HasColumnName("B_UDF1");
            builder.Property(t => t.UOM_ID).HasColumnName("UOM_ID");
            builder.Property(t => t.UOM_NAME).HasColumnName("UOM_NAME");
            // A further column added to the table needs its own line here when its property name
            // differs from the column name.
            builder.Property(t => t.LOT_TEMPLATE_ID).HasColumnName("LOT_TEMPLATE_ID");
        } 
    } 
}
