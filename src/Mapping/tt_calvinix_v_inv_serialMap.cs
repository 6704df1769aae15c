/*
 * Maps the tt_calvinix_v_inv_serial entity onto the TT_CALVINIX_V_INV_SERIAL table for Entity
 * Framework Core, with SERIAL_GUID as the sole key. Configure first calls Property on many
 * members, marking only SERIAL_GUID as required, then calls ToTable and sets a column name on each
 * listed property. Each Property call for the same member returns the builder of one property, so
 * the two passes add up to a single mapping rather than two. The method only describes the model
 * and reads or writes no rows. It takes effect when the context applies this configuration while
 * building its model.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;
using FENLARIA.WMS7.Model.Models;

namespace FENLARIA.WMS7.Model.Models.Mapping
{
    public class tt_calvinix_v_inv_serialMap : IEntityTypeConfiguration<tt_calvinix_v_inv_serial>
    {
        /// <summary>
        /// EF Core passes in the builder for this entity type, and every call below changes that
        /// shared builder. A later setting on a property replaces an earlier one of the same kind,
        /// so order matters only if two calls set the same facet.
        /// </summary>
        public void Configure(EntityTypeBuilder<tt_calvinix_v_inv_serial> builder)
        {
            // Primary Key
            builder.HasKey(t => new { t.SERIAL_GUID });

            // A bare Property call sets nothing by itself: it looks up or adds the property and
            // returns its builder. These lines leave each member mapped as convention would until
            // the column names below are applied.
            builder.Property(t => t.WH_ID);
            // IsRequired makes SERIAL_GUID non-nullable in the model, but EF treats key properties
            // as required in any case, so this repeats what HasKey already implies.
            builder.Property(t => t.SERIAL_GUID).IsRequired();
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
            builder.Property(t => t.SERIAL_UDF1);
            builder.Property(t => t.SERIAL_UDF2);
            builder.Property(t => t.SERIAL_UDF3);
            builder.Property(t => t.SERIAL_UDF4);
            builder.Property(t => t.SERIAL_UDF5);
            builder.Property(t => t.SERIAL_UDF6);
            builder.Property(t => t.SERIAL_UDF7);
            builder.Property(t => t.SERIAL_UDF8);
            builder.Property(t => t.SERIAL_UDF9);
            builder.Property(t => t.SERIAL_UDF10);
            builder.Property(t => t.SERIAL_FROM);
            builder.Property(t => t.FROM_SERIAL_NO);
            builder.Property(t => t.CREATED_BY);
            builder.Property(t => t.UPDATED_BY);
            builder.Property(t => t.SERIAL_QR_CODE);
            builder.Property(t => t.SHIPPING_ORDER_ID);

            // Table & Column Mappings
            builder.ToTable("TT_CALVINIX_V_INV_SERIAL");
            // Each column name equals its property name, which convention would give too. Spelling
            // it out as a literal keeps the column fixed if the C# property is renamed, since only
            // the lambda would follow the rename.
            builder.Property(t => t.WH_ID).HasColumnName("WH_ID");
            builder.Property(t => t.SERIAL_GUID).HasColumnName("SERIAL_GUID");
            builder.Property(t => t.SERIAL_NO).HasColumnName("SERIAL_NO");
            // SERIAL_STATUS first appears here, as do RECEIPT_LINE_ID, the four date columns,
            // ORDER_LINE_ID and PACK_QTY. This call alone registers and names each of them, so a
            // property does not need the bare calls above to be mapped.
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
            builder.Property(t => t.SERIAL_UDF1).HasColumnName("SERIAL_UDF1");
            builder.Property(t => t.SERIAL_UDF2).HasColumnName("SERIAL_UDF2");
            builder.Property(t => t.SERIAL_UDF3).HasColumnName("SERIAL_UDF3");
            builder.Property(t => t.SERIAL_UDF4).HasColumnName("SERIAL_UDF4");
            builder.Property(t => t.SERIAL_UDF5).HasColumnName("SERIAL_UDF5");
            builder.Property(t => t.SERIAL_UDF6).HasColumnName("SERIAL_UDF6");
            builder.Property(t => t.SERIAL_UDF7).HasColumnName("SERIAL_UDF7");
            builder.Property(t => t.SERIAL_UDF8).HasColumnName("SERIAL_UDF8");
            builder.Property(t => t.SERIAL_UDF9).HasColumnName("SERIAL_UDF9");
            builder.Property(t => t.SERIAL_UDF10).HasColumnName("SERIAL_UDF10");
            builder.Property(t => t.SERIAL_FROM).HasColumnName("SERIAL_FROM");
            builder.Property(t => t.FROM_SERIAL_NO).HasColumnName("FROM_SERIAL_NO");
            builder.Property(t => t.CREATED_BY).HasColumnName("CREATED_BY");
            // No default value or value generation is set for CREATED_DATE or UPDATED_DATE, so
            // whatever the entity holds when saved is what gets written.
            builder.Property(t => t.CREATED_DATE).HasColumnName("CREATED_DATE");
            builder.Property(t => t.UPDATED_BY).HasColumnName("UPDATED_BY");
            builder.Property(t => t.UPDATED_DATE).HasColumnName("UPDATED_DATE");
            builder.Property(t => t.SERIAL_QR_CODE).HasColumnName("SERIAL_QR_CODE");
            builder.Property(t => t.SHIPPING_ORDER_ID).HasColumnName("SHIPPING_ORDER_ID");
            builder.Property(t => t.ORDER_LINE_ID).HasColumnName("ORDER_LINE_ID");
            // Public read-write properties of the entity that are not named in this method still
            // map by convention to columns of the same name. Dropping one from the mapping needs
            // an explicit Ignore; deleting its lines here does not remove it.
            builder.Property(t => t.PACK_QTY).HasColumnName("PACK_QTY");
        }
    }
}
