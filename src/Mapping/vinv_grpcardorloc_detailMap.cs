/*
 * Maps the vinv_grpcardorloc_detail entity onto the VINV_GRPCARDORLOC_DETAIL table for Entity
 * Framework Core, with GUID as its key and explicit column names for the listed properties. It
 * repeats the owner, SKU, location, receipt and quantity columns of the grouped mapping and adds
 * per-row fields: LPN and receipt line identifiers, external lot, dates, fifteen lot attributes
 * and LPN user fields. No relationship between the two entities is configured here, so any link
 * between detail rows and grouped rows has to be made in queries.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;
using FENLARIA.WMS7.Model.Models;
 
namespace FENLARIA.WMS7.Model.Models.Mapping 
{
    public class vinv_grpcardorloc_detailMap : IEntityTypeConfiguration<vinv_grpcardorloc_detail> 
    {
        /// <summary>
        /// With GUID as the key, a tracking query yields one instance per GUID value, so two rows
        /// sharing a GUID would come back as the same object.
        /// </summary>
        public void Configure(EntityTypeBuilder<vinv_grpcardorloc_detail> builder)
        {
            // Primary Key
            builder.HasKey(t => t.GUID);

            // Table & Column Mappings
            builder.ToTable("VINV_GRPCARDORLOC_DETAIL");
            builder.Property(t => t.GUID).HasColumnName("GUID");
            builder.Property(t => t.OWNER_ID).HasColumnName("OWNER_ID");
            builder.Property(t => t.SKU_OWNER_ID).HasColumnName("SKU_OWNER_ID");
            builder.Property(t => t.SKU_ID).HasColumnName("SKU_ID");
            builder.Property(t => t.LOC).HasColumnName("LOC");
            builder.Property(t => t.LPN_ID).HasColumnName("LPN_ID");
            builder.Property(t => t.EXTERNAL_RECEIPT_ID).HasColumnName("EXTERNAL_RECEIPT_ID");
            // The five quantity columns carry the same names as in the grouped mapping; values are
            // read as stored, and nothing here checks how they relate to one another.
            builder.Property(t => t.AVAILABLE_QTY).HasColumnName("AVAILABLE_QTY");
            builder.Property(t => t.INV_QTY).HasColumnName("INV_QTY");
            builder.Property(t => t.ALLOCATED_QTY).HasColumnName("ALLOCATED_QTY");
            builder.Property(t => t.PICKED_QTY).HasColumnName("PICKED_QTY");
            builder.Property(t => t.HOLD_QTY).HasColumnName("HOLD_QTY");
            builder.Property(t => t.RECEIPT_ID).HasColumnName("RECEIPT_ID");
            builder.Property(t => t.RECEIPT_LINE_ID).HasColumnName("RECEIPT_LINE_ID");
            builder.Property(t => t.SKU_PROPERTY).HasColumnName("SKU_PROPERTY");
            builder.Property(t => t.EXTERNAL_LOT).HasColumnName("EXTERNAL_LOT");
            builder.Property(t => t.PRODUCE_DATE).HasColumnName("PRODUCE_DATE");
            builder.Property(t => t.EXPIRE_DATE).HasColumnName("EXPIRE_DATE");
            // LOT_ATTR01 to LOT_ATTR15 map one to one; the grouped mapping carries only
            // LOT_ATTR15, so it is the only lot attribute both entities share.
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
            builder.Property(t => t.RECEIPT_DATE).HasColumnName("RECEIPT_DATE");
            // LPN_UDF1 to LPN_UDF10 and LPN_REMARK are mapped by name only; their column types and
            // lengths follow EF Core conventions from the property types, since none is set here.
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
        }
    }
}
