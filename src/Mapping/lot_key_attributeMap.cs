/*
 * Tells Entity Framework Core how the lot_key_attribute entity is stored in the LOT_KEY_ATTRIBUTE
 * table and how it links to inv_key_lot. The first block registers the properties and marks the
 * key, the second gives each property a column name, and the last call declares a one-to-one link
 * to inv_key_lot. Each call adds to the shared entity model, so the order of the blocks does not
 * change the result.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;
using FENLARIA.WMS7.Model.Models;
using System.ComponentModel.DataAnnotations;
using FENLARIA.WMS7.Model.Models.Interface;
using Quantum.Framework.Extension.Core.Validation;

namespace FENLARIA.WMS7.Model.Models.Mapping
{
    public class lot_key_attributeMap : IEntityTypeConfiguration<lot_key_attribute>
    {
        /// <summary>
        /// EF Core calls Configure once while it builds the model, which it then caches, so changes
        /// here alter the schema and mapping for every query rather than the behaviour of a single
        /// call.
        /// </summary>
        public void Configure(EntityTypeBuilder<lot_key_attribute> builder)
        {
            // KEY_LOT is both the only primary key and the foreign key to inv_key_lot, so each
            // inv_key_lot has at most one attribute row and that row's KEY_LOT must equal an
            // existing principal key; WH_ID is not part of the key, so a KEY_LOT value must be
            // unique across the whole table.
            builder.HasKey(t => t.KEY_LOT);
            // These bare Property calls only register the members; calling Property again on the
            // same member returns the same builder, so the column names set below add to these
            // entries rather than creating new ones.
            builder.Property(t => t.WH_ID);
            // Makes KEY_LOT a NOT NULL column; a null key could neither identify the row nor point
            // to its inv_key_lot.
            builder.Property(t => t.KEY_LOT).IsRequired();
            builder.Property(t => t.OWNER_ID);
            builder.Property(t => t.SKU_ID);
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
            builder.Property(t => t.SKU_PROPERTY);
            builder.Property(t => t.RECEIPT_ID);
            builder.Property(t => t.EXTERNAL_LOT);
            builder.Property(t => t.PACK_ID);
            builder.Property(t => t.CREATED_BY);
            builder.Property(t => t.UPDATED_BY);
            builder.Property(t => t.SKU_OWNER_ID);

            // Table & Column Mappings
            builder.ToTable("LOT_KEY_ATTRIBUTE");
            // Column names are given explicitly, so renaming a property in the class does not
            // rename its column; a name that differs from the real column only fails when a query
            // runs.
            builder.Property(t => t.WH_ID).HasColumnName("WH_ID");
            builder.Property(t => t.KEY_LOT).HasColumnName("KEY_LOT");
            builder.Property(t => t.OWNER_ID).HasColumnName("OWNER_ID");
            builder.Property(t => t.SKU_ID).HasColumnName("SKU_ID");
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
            // RECEIPT_LINE_ID, the dates and the LKA_UDF fields are not in the first block; the
            // Property call here registers them as well, so they map the same way.
            builder.Property(t => t.RECEIPT_LINE_ID).HasColumnName("RECEIPT_LINE_ID");
            builder.Property(t => t.RECEIPT_ID).HasColumnName("RECEIPT_ID");
            builder.Property(t => t.EXTERNAL_LOT).HasColumnName("EXTERNAL_LOT");
            builder.Property(t => t.PRODUCE_DATE).HasColumnName("PRODUCE_DATE");
            builder.Property(t => t.EXPIRE_DATE).HasColumnName("EXPIRE_DATE");
            builder.Property(t => t.PACK_ID).HasColumnName("PACK_ID");
            builder.Property(t => t.CREATED_BY).HasColumnName("CREATED_BY");
            builder.Property(t => t.CREATED_DATE).HasColumnName("CREATED_DATE");
            builder.Property(t => t.UPDATED_BY).HasColumnName("UPDATED_BY");
            builder.Property(t => t.UPDATED_DATE).HasColumnName("UPDATED_DATE");
            builder.Property(t => t.LKA_UDF1).HasColumnName("LKA_UDF1");
            builder.Property(t => t.LKA_UDF2).HasColumnName("LKA_UDF2");
            builder.Property(t => t.LKA_UDF3).HasColumnName("LKA_UDF3");
            builder.Property(t => t.LKA_UDF4).HasColumnName("LKA_UDF4");
            builder.Property(t => t.LKA_UDF5).HasColumnName("LKA_UDF5");

            // Relationships
            builder.HasOne(t => t.inv_key_lot)
                .WithOne(t => t.lot_key_attribute)
                .HasForeignKey<lot_key_attribute>(t => t.KEY_LOT);

        }
    }
}
