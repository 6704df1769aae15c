/*
 * Maps the receipt_detail_lpn entity onto the RECEIPT_DETAIL_LPN table for Entity Framework Core.
 * Each property is mapped to a column with the same name, and RECEIPT_ID and LINE_ID together form
 * the composite primary key. Each row is also linked to a parent receipt_detail through the pair
 * RECEIPT_ID and RECEIPT_LINE_ID, and the parent exposes these rows as its receipt_detail_lpn
 * collection. Only RECEIPT_ID and RECEIPT_LINE_ID are marked required here; nullability of the
 * other columns follows from the entity's property types.
 */
using Quantum.Framework.Core.StandardLib.Logic;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace FENLARIA.WMS7.Model.Models.Mapping
{
    /// <summary>
    /// Entity configuration class; Configure receives the model builder for receipt_detail_lpn and
    /// sets every mapping and rule listed below.
    /// </summary>
    public class receipt_detail_lpnMap : IEntityTypeConfiguration<receipt_detail_lpn>
    {
               
        /// <summary>
        /// Registers the key, the table name, each column and the parent relationship on the same
        /// builder. Because the key is composite, any change to RECEIPT_ID or LINE_ID here also
        /// changes how rows are identified and tracked.
        /// </summary>
        public void Configure(EntityTypeBuilder<receipt_detail_lpn> builder)
        {
            // Primary Key
            builder.HasKey(t => new { t.RECEIPT_ID, t.LINE_ID });
            // Only registers WH_ID as a mapped property here; its column name is set further down.
            builder.Property(t => t.WH_ID);

            // Table & Column Mappings
            builder.ToTable("RECEIPT_DETAIL_LPN");
            builder.Property(t => t.WH_ID).HasColumnName("WH_ID");
            // RECEIPT_ID is both the first key part and the first foreign-key part to
            // receipt_detail, so a row cannot be saved without it.
            builder.Property(t => t.RECEIPT_ID).IsRequired().HasColumnName("RECEIPT_ID");
            // The database never assigns LINE_ID; the caller must set it before insert. For
            // example, two rows under receipt R1 must carry distinct LINE_ID values such as 1 and
            // 2, or the key (R1, LINE_ID) collides.
            builder.Property(t => t.LINE_ID).ValueGeneratedNever().HasColumnName("LINE_ID");
            // Second part of the foreign key to receipt_detail; marking it required means each row
            // must point to an existing receipt line.
            builder.Property(t => t.RECEIPT_LINE_ID).IsRequired().HasColumnName("RECEIPT_LINE_ID");
            builder.Property(t => t.OWNER_ID).HasColumnName("OWNER_ID");
            builder.Property(t => t.SKU_ID).HasColumnName("SKU_ID");
            builder.Property(t => t.SKU_NAME).HasColumnName("SKU_NAME");
            builder.Property(t => t.PALLETIZED_QTY).HasColumnName("PALLETIZED_QTY");
            builder.Property(t => t.PACK_ID).HasColumnName("PACK_ID");
            builder.Property(t => t.UOM_ID).HasColumnName("UOM_ID");
            builder.Property(t => t.EA_UOM_ID).HasColumnName("EA_UOM_ID");
            builder.Property(t => t.PACK_QTY).HasColumnName("PACK_QTY");
            builder.Property(t => t.LPN_ID).HasColumnName("LPN_ID");
            builder.Property(t => t.CASE_ID).HasColumnName("CASE_ID");
            builder.Property(t => t.OTHER_ID).HasColumnName("OTHER_ID");
            // The received flag, user and date columns are mapped as plain columns with no
            // defaults, so their values are whatever the application writes.
            builder.Property(t => t.IS_RECEIVED).HasColumnName("IS_RECEIVED");
            builder.Property(t => t.RECEIVED_BY).HasColumnName("RECEIVED_BY");
            builder.Property(t => t.RECEIVED_DATE).HasColumnName("RECEIVED_DATE");
            builder.Property(t => t.CREATED_BY).HasColumnName("CREATED_BY");
            builder.Property(t => t.CREATED_DATE).HasColumnName("CREATED_DATE");
            builder.Property(t => t.UPDATED_BY).HasColumnName("UPDATED_BY");
            builder.Property(t => t.UPDATED_DATE).HasColumnName("UPDATED_DATE");
            builder.Property(t => t.WEIGHT_DIFFERENCE).HasColumnName("WEIGHT_DIFFERENCE");
            builder.Property(t => t.LOC).HasColumnName("LOC");
            builder.Property(t => t.EXTERNAL_LOT).HasColumnName("EXTERNAL_LOT");
            builder.Property(t => t.SKU_PROPERTY).HasColumnName("SKU_PROPERTY");
            builder.Property(t => t.PRODUCE_DATE).HasColumnName("PRODUCE_DATE");
            builder.Property(t => t.EXPIRE_DATE).HasColumnName("EXPIRE_DATE");
            builder.Property(t => t.VENDOR_ID).HasColumnName("VENDOR_ID");
            // Fifteen lot attribute columns, LOT_ATTR01 to LOT_ATTR15, each mapped one-to-one with
            // no extra rules.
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
            // Ten RDL_UDF columns, RDL_UDF1 to RDL_UDF10, plus a remark column, all mapped by name
            // only.
            builder.Property(t => t.RDL_UDF1).HasColumnName("RDL_UDF1");
            builder.Property(t => t.RDL_UDF2).HasColumnName("RDL_UDF2");
            builder.Property(t => t.RDL_UDF3).HasColumnName("RDL_UDF3");
            builder.Property(t => t.RDL_UDF4).HasColumnName("RDL_UDF4");
            builder.Property(t => t.RDL_UDF5).HasColumnName("RDL_UDF5");
            builder.Property(t => t.RDL_UDF6).HasColumnName("RDL_UDF6");
            builder.Property(t => t.RDL_UDF7).HasColumnName("RDL_UDF7");
            builder.Property(t => t.RDL_UDF8).HasColumnName("RDL_UDF8");
            builder.Property(t => t.RDL_UDF9).HasColumnName("RDL_UDF9");
            builder.Property(t => t.RDL_UDF10).HasColumnName("RDL_UDF10");
            builder.Property(t => t.RDL_REMARK).HasColumnName("RDL_REMARK");
            builder.Property(t => t.IS_ATTACHMENT).HasColumnName("IS_ATTACHMENT");
            builder.Property(t => t.MATCH_STATUS).HasColumnName("MATCH_STATUS");
            // The tally rule, tally group and device task identifiers are stored as plain columns;
            // no relationships are configured for them here.
            builder.Property(t => t.TALLY_RULES_ID).HasColumnName("TALLY_RULES_ID");
            builder.Property(t => t.TALLY_GROUP_ID).HasColumnName("TALLY_GROUP_ID");
            builder.Property(t => t.DEVICE_INTERACTIVE_TASK_ID).HasColumnName("DEVICE_INTERACTIVE_TASK_ID");
            builder.Property(t => t.TASK_GENERATION_RULE).HasColumnName("TASK_GENERATION_RULE");
            // PALLET_STATUS is the last mapped column; any new entity property must get its own
            // line like this one if its column name should be set explicitly.
            builder.Property(t => t.PALLET_STATUS).HasColumnName("PALLET_STATUS");

            // Relationships
            builder.HasOne(t => t.receipt_detail)
                .WithMany(t => t.receipt_detail_lpn)
                .HasForeignKey(d => new { d.RECEIPT_ID, d.RECEIPT_LINE_ID });

        }
    }
}
