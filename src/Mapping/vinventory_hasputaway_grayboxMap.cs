/*
 * Maps the vinventory_hasputaway_graybox entity onto the VINVENTORY_HASPUTAWAY_GRAYBOX table for
 * Entity Framework Core. Its four-column composite key is LOT, LOC, LPN_ID and CASE_ID. Every
 * other property is tied to a column of the same name. No relationships, indexes or value
 * conversions are set, so all other details come from EF Core conventions.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;
using FENLARIA.WMS7.Model.Models;

namespace FENLARIA.WMS7.Model.Models.Mapping
{
    /// <summary>
    /// Implementing IEntityTypeConfiguration lets the model builder apply this class through
    /// ApplyConfiguration or an assembly scan, instead of inline code in OnModelCreating.
    /// </summary>
    public class vinventory_hasputaway_grayboxMap : IEntityTypeConfiguration<vinventory_hasputaway_graybox>
    {
        /// <summary>
        /// EF Core calls this once while building the model, and the result is cached. Changes here
        /// take effect only when the model is rebuilt, not on each query.
        /// </summary>
        public void Configure(EntityTypeBuilder<vinventory_hasputaway_graybox> builder)
        {
            // Primary Key
            builder.HasKey(t => new { t.LOT, t.LOC, t.LPN_ID, t.CASE_ID });

            // Table & Column Mappings
            builder.ToTable("VINVENTORY_HASPUTAWAY_GRAYBOX");
            // Each column name is spelled exactly as its property, so renaming a C# property
            // leaves the database column unchanged. Types, lengths and nullability are not set
            // here and follow from each property's CLR type.
            builder.Property(t => t.OWNER_ID).HasColumnName("OWNER_ID");
            builder.Property(t => t.SKU_ID).HasColumnName("SKU_ID");
            builder.Property(t => t.SKU_NAME).HasColumnName("SKU_NAME");
            builder.Property(t => t.SKU_NAME2).HasColumnName("SKU_NAME2");
            builder.Property(t => t.PACK_ID).HasColumnName("PACK_ID");
            // LOT, LOC, LPN_ID and CASE_ID together form the key, so EF Core treats them as
            // required and tracks rows by all four. For example, two rows with equal LOT, LOC and
            // LPN_ID but CASE_ID values 1 and 2 are separate entities. Rows equal in all four
            // collapse into one tracked instance.
            builder.Property(t => t.LOT).HasColumnName("LOT");
            builder.Property(t => t.KEY_LOT).HasColumnName("KEY_LOT");
            builder.Property(t => t.LOC).HasColumnName("LOC");
            builder.Property(t => t.LPN_ID).HasColumnName("LPN_ID");
            builder.Property(t => t.CASE_ID).HasColumnName("CASE_ID");
            // The quantity columns are mapped one to one, and no rule linking them, such as one
            // being the sum of others, is enforced here.
            builder.Property(t => t.AVAILABLE_QTY).HasColumnName("AVAILABLE_QTY");
            builder.Property(t => t.INV_QTY).HasColumnName("INV_QTY");
            builder.Property(t => t.ALLOCATED_QTY).HasColumnName("ALLOCATED_QTY");
            builder.Property(t => t.PICKED_QTY).HasColumnName("PICKED_QTY");
            builder.Property(t => t.PUTAWAY_QTY).HasColumnName("PUTAWAY_QTY");
            builder.Property(t => t.HOLD_QTY).HasColumnName("HOLD_QTY");
            builder.Property(t => t.RECEIPT_ID).HasColumnName("RECEIPT_ID");
            builder.Property(t => t.RECEIPT_LINE_ID).HasColumnName("RECEIPT_LINE_ID");
            builder.Property(t => t.SKU_PROPERTY).HasColumnName("SKU_PROPERTY");
            builder.Property(t => t.EXTERNAL_LOT).HasColumnName("EXTERNAL_LOT");
            builder.Property(t => t.VENDOR_ID).HasColumnName("VENDOR_ID");
            builder.Property(t => t.VENDOR_NAME).HasColumnName("VENDOR_NAME");
            builder.Property(t => t.PRODUCE_DATE).HasColumnName("PRODUCE_DATE");
            builder.Property(t => t.EXPIRE_DATE).HasColumnName("EXPIRE_DATE");
            // The numbered lot attributes and LPN user fields map by position. A new public
            // property would still be mapped by convention under its own name, so a line is needed
            // only for a different column name.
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
            builder.Property(t => t.LPN_UDF1).HasColumnName("LPN_UDF1");
            builder.Property(t => t.LPN_UDF2).HasColumnName("LPN_UDF2");
            builder.Property(t => t.LPN_UDF3).HasColumnName("LPN_UDF3");
            builder.Property(t => t.LPN_UDF4).HasColumnName("LPN_UDF4");
            builder.Property(t => t.LPN_UDF5).HasColumnName("LPN_UDF5");
            builder.Property(t => t.LPN_UDF6).HasColumnName("LPN_UDF6");
            builder.Property(t => t.LPN_UDF7).HasColumnName("LPN_UDF7");
            builder.Property(t => t.LPN_UDF8).HasColumnName("LPN_UDF8");
            builder.Property(t => t.LPN_UDF9).HasColumnName("LPN_UDF9");
            builder.Property(t => t.LPN_UDF10).HasColumnName("LPN_UDF10");
            builder.Property(t => t.LPN_REMARK).HasColumnName("LPN_REMARK");
            builder.Property(t => t.IS_SERIAL).HasColumnName("IS_SERIAL");
            builder.Property(t => t.SHELF_LIFE_DAYS).HasColumnName("SHELF_LIFE_DAYS");
            builder.Property(t => t.INV_PACK_ID).HasColumnName("INV_PACK_ID");
            builder.Property(t => t.LOC_GROUP).HasColumnName("LOC_GROUP");
            // This is the last mapping, and nothing after it adds relationships or query filters.
            builder.Property(t => t.LOC_FLOOR).HasColumnName("LOC_FLOOR");
        }
    }
}
