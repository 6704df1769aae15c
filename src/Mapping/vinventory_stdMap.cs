#pragma warning disable
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.ChangeTracking;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Metadata;
using Microsoft.EntityFrameworkCore.Metadata.Builders;
using Microsoft.EntityFrameworkCore.Storage;

namespace FENLARIA.WMS7.Model.Models.Mapping
{
    public class vinventory_stdMap : IEntityTypeConfiguration<vinventory_std>
    {
        /// <summary>
        /// Called once per model build with the builder for this entity. The key uses LOT, LOC,
        /// LPN_ID and CASE_ID, in that order, which is the order Find expects its values. A tracked
        /// entity with the same four values as another one already tracked makes the change tracker
        /// throw.
        /// </summary>
        public void Configure(EntityTypeBuilder<vinventory_std> builder)
        {
            // Primary Key
            builder.HasKey(t => new { t.LOT, t.LOC, t.LPN_ID, t.CASE_ID });

            // Properties
            builder.Property(t => t.OWNER_ID)
                .IsRequired();

            // IsRequired makes the column non-nullable in the model. Saving an entity whose SKU_ID
            // is null then fails, and for a non-nullable value type the call changes nothing.
            builder.Property(t => t.SKU_ID)
                .IsRequired();

            // A bare Property call only registers the member in the model, with no further
            // settings. Its nullability then follows the CLR type.
            builder.Property(t => t.SKU_NAME);

            builder.Property(t => t.SKU_NAME2);

            builder.Property(t => t.PACK_ID);

            // LOT, LOC, LPN_ID and CASE_ID are key parts and are already non-nullable because of
            // that. KEY_LOT is the only member in this run that is required without being part of
            // the key.
            builder.Property(t => t.LOT)
                .IsRequired();

            builder.Property(t => t.KEY_LOT)
                .IsRequired();

            builder.Property(t => t.LOC)
                .IsRequired();

            builder.Property(t => t.LPN_ID)
                .IsRequired();

            builder.Property(t => t.CASE_ID)
                .IsRequired();

            // ValueGeneratedNever tells EF Core the database does not produce these quantities.
            // The values on the entity are sent as they are on insert and are never read back
            // afterwards. PUTAWAY_QTY and AVAILABLE_QTY are not given this setting here.
            builder.Property(t => t.INV_QTY)
                .ValueGeneratedNever();

            builder.Property(t => t.ALLOCATED_QTY)
                .ValueGeneratedNever();

            builder.Property(t => t.PICKED_QTY)
                .ValueGeneratedNever();

            builder.Property(t => t.HOLD_QTY)
                .ValueGeneratedNever();

            // The rest of the run down to LOC_FLOOR only registers members. Any settings are left
            // to the column-name pass below.
            builder.Property(t => t.RECEIPT_ID);

            builder.Property(t => t.SKU_PROPERTY);

            builder.Property(t => t.EXTERNAL_LOT);

            builder.Property(t => t.VENDOR_ID);

            builder.Property(t => t.VENDOR_NAME);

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

            // IS_SERIAL, INV_PACK_ID and LOC_FLOOR are registered the same bare way as the lot
            // attributes before them.
            builder.Property(t => t.IS_SERIAL);

            builder.Property(t => t.INV_PACK_ID);

            builder.Property(t => t.LOC_FLOOR);

            // Table & Column Mappings
            builder.ToTable("VINVENTORY_STD");
            // From here each property, including the key parts, is given a column name equal to
            // its own name. Several members appear only in this pass, such as AVAILABLE_QTY,
            // RECEIPT_LINE_ID, the dates and the LPN_UDF fields. They are still fully mapped,
            // because a Property call adds the member on first use.
            builder.Property(t => t.OWNER_ID).HasColumnName("OWNER_ID");
            builder.Property(t => t.SKU_ID).HasColumnName("SKU_ID");
            builder.Property(t => t.SKU_NAME).HasColumnName("SKU_NAME");
            builder.Property(t => t.SKU_NAME2).HasColumnName("SKU_NAME2");
            builder.Property(t => t.PACK_ID).HasColumnName("PACK_ID");
            builder.Property(t => t.LOT).HasColumnName("LOT");
            builder.Property(t => t.KEY_LOT).HasColumnName("KEY_LOT");
            builder.Property(t => t.LOC).HasColumnName("LOC");
            builder.Property(t => t.LPN_ID).HasColumnName("LPN_ID");
            builder.Property(t => t.CASE_ID).HasColumnName("CASE_ID");
            // AVAILABLE_QTY is mapped only by name here. No required flag and no value-generation
            // setting is given to it.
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
            // PRODUCE_DATE and EXPIRE_DATE get no settings besides their column names. Their
            // nullability comes from their CLR types.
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
            // LPN_UDF1 to LPN_UDF10 and LPN_REMARK are configured only in this pass.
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
            builder.Property(t => t.LOC_FLOOR).HasColumnName("LOC_FLOOR");
            // IMPENDING_DAYS closes the list. A member left off every pass is still mapped by
            // convention unless it is ignored elsewhere.
            builder.Property(t => t.IMPENDING_DAYS).HasColumnName("IMPENDING_DAYS");
        }
    }
}
