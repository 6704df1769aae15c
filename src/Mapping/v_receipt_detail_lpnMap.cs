/*
 * Tells EF Core how the v_receipt_detail_lpn entity maps onto V_RECEIPT_DETAIL_LPN. The mapping
 * has a composite key of RECEIPT_ID and LINE_ID, a few required and value-generation rules, and
 * one explicit column name per property. EF Core passes the entity's builder to Configure when it
 * builds the model, and the method keeps no state of its own. The work runs in two passes over the
 * same properties. The first pass registers properties and adds rules, and the second sets table
 * and column names. Property returns the same builder for a given property each time, so both
 * passes add up to one configuration per property.
 */
using System.ComponentModel.DataAnnotations;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;
using FENLARIA.WMS7.Model.Models;

namespace FENLARIA.WMS7.Model.Models.Mapping
{
    /// <summary>
    /// These settings take effect only once this class is registered with the model, for example
    /// through ModelBuilder.ApplyConfiguration; the class holds no fields.
    /// </summary>
    public class v_receipt_detail_lpnMap : IEntityTypeConfiguration<v_receipt_detail_lpn>
    {
        /// <summary>
        /// Every property is named through a lambda, so a property renamed or removed on the entity
        /// stops this from compiling, and both passes below must then be updated together.
        /// </summary>
        public void Configure(EntityTypeBuilder<v_receipt_detail_lpn> builder)
        {
            // Primary Key
            builder.HasKey(t => new { t.RECEIPT_ID, t.LINE_ID });

            // Properties
            builder.Property(t => t.WH_ID);

            // IsRequired makes RECEIPT_ID non-nullable in the model; as part of the key it would
            // be required anyway, so an entity without a RECEIPT_ID cannot be tracked or saved.
            builder.Property(t => t.RECEIPT_ID)
                .IsRequired();

            // ValueGeneratedNever means EF Core expects no database-generated LINE_ID, so the
            // caller must set it before adding an entity; two new rows for one receipt both left
            // at 0 would share the key (RECEIPT_ID, 0) and collide.
            builder.Property(t => t.LINE_ID)
                .ValueGeneratedNever();

            // RECEIPT_LINE_ID must not be null but is not part of the key, so the same value may
            // appear on many rows; rows are told apart only by RECEIPT_ID and LINE_ID.
            builder.Property(t => t.RECEIPT_LINE_ID)
                .IsRequired();

            // A bare Property call like this only makes sure the property is mapped; it adds no
            // rule, so nullability, type and length come from the entity's C# type by convention.
            builder.Property(t => t.OWNER_ID);

            builder.Property(t => t.SKU_ID);

            builder.Property(t => t.SKU_NAME);

            builder.Property(t => t.PACK_ID);

            builder.Property(t => t.UOM_ID);

            builder.Property(t => t.EA_UOM_ID);

            builder.Property(t => t.LPN_ID);

            builder.Property(t => t.CASE_ID);

            builder.Property(t => t.OTHER_ID);

            builder.Property(t => t.IS_RECEIVED);

            builder.Property(t => t.RECEIVED_BY);

            builder.Property(t => t.CREATED_BY);

            builder.Property(t => t.UPDATED_BY);

            builder.Property(t => t.LOC);

            builder.Property(t => t.EXTERNAL_LOT);

            builder.Property(t => t.SKU_PROPERTY);

            builder.Property(t => t.VENDOR_ID);

            // The fifteen LOT_ATTR and ten RDL_UDF properties are registered the same bare way and
            // get no length or required limits here.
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

            builder.Property(t => t.RDL_UDF1);

            builder.Property(t => t.RDL_UDF2);

            builder.Property(t => t.RDL_UDF3);

            builder.Property(t => t.RDL_UDF4);

            builder.Property(t => t.RDL_UDF5);

            builder.Property(t => t.RDL_UDF6);

            builder.Property(t => t.RDL_UDF7);

            builder.Property(t => t.RDL_UDF8);

            builder.Property(t => t.RDL_UDF9);

            builder.Property(t => t.RDL_UDF10);

            builder.Property(t => t.RDL_REMARK);

            builder.Property(t => t.TALLY_RULES_ID);

            builder.Property(t => t.TALLY_GROUP_ID);

            builder.Property(t => t.EXTERNAL_RECEIPT_ID);

            // PALLETIZED_QTY, PACK_QTY, the date properties, WEIGHT_DIFFERENCE, IS_ATTACHMENT and
            // MATCH_STATUS do not appear in this first pass; they are mapped only by the
            // HasColumnName calls below, which register them just as well.
            builder.Property(t => t.RECEIPT_TYPE_SC);

            // Table & Column Mappings
            builder.ToTable("V_RECEIPT_DETAIL_LPN");
            // Each column name here equals its property name, which EF Core would choose by
            // default; stating it keeps the column fixed if the C# property is later renamed.
            builder.Property(t => t.WH_ID).HasColumnName("WH_ID");
            builder.Property(t => t.RECEIPT_ID).HasColumnName("RECEIPT_ID");
            builder.Property(t => t.LINE_ID).HasColumnName("LINE_ID");
            builder.Property(t => t.RECEIPT_LINE_ID).HasColumnName("RECEIPT_LINE_ID");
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
            builder.Property(t => t.TALLY_RULES_ID).HasColumnName("TALLY_RULES_ID");
            builder.Property(t => t.TALLY_GROUP_ID).HasColumnName("TALLY_GROUP_ID");
            builder.Property(t => t.EXTERNAL_RECEIPT_ID).HasColumnName("EXTERNAL_RECEIPT_ID");
            // An entity property with no line here would still be mapped by convention to a
            // same-named column, so queries would fail if V_RECEIPT_DETAIL_LPN lacked that column.
            builder.Property(t => t.RECEIPT_TYPE_SC).HasColumnName("RECEIPT_TYPE_SC");
        }
    }
}
