/*
 * Maps the inv_transfer_detail entity onto the INV_TRANSFER_DETAIL table for Entity Framework
 * Core. It sets a composite key of TRANSFER_ID and LINE_ID, marks a few columns required, names
 * each column explicitly and links every detail row to one inv_transfer through TRANSFER_ID.
 * Configure runs while the model is built, and each call only adds configuration to the same
 * entity builder. So the bare Property declarations in the first block and the HasColumnName calls
 * in the second block configure the same properties and do not compete.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;
using FENLARIA.WMS7.Model.Models;
using System.ComponentModel.DataAnnotations.Schema;

namespace FENLARIA.WMS7.Model.Models.Mapping
{
    /// <summary>
    /// Used by applying it to a ModelBuilder; EF Core then calls Configure with the builder for
    /// inv_transfer_detail, and none of this is consulted again once the model is finalized.
    /// </summary>
    public class inv_transfer_detailMap : IEntityTypeConfiguration<inv_transfer_detail>
    {
        /// <summary>
        /// A detail row is identified by the pair (TRANSFER_ID, LINE_ID), so LINE_ID 1 under
        /// transfer A and LINE_ID 1 under transfer B are distinct rows. Tracking two instances with
        /// the same pair in one context makes the change tracker throw an
        /// InvalidOperationException.
        /// </summary>
        public void Configure(EntityTypeBuilder<inv_transfer_detail> builder)
        {
            // Primary Key
            builder.HasKey(t => new { t.TRANSFER_ID, t.LINE_ID });

            // Properties
            builder.Property(t => t.WH_ID);
                      

            // TRANSFER_ID is both a key part and the foreign key to inv_transfer. Being required
            // makes that relationship required, which under EF Core's default means removing a
            // tracked inv_transfer also deletes its detail rows.
            builder.Property(t => t.TRANSFER_ID)
                .IsRequired();

            // Neither the database nor EF Core generates LINE_ID, so the caller must assign it
            // before adding the row. Two lines of one transfer left at the type's default value
            // would share a key pair and be rejected.
            builder.Property(t => t.LINE_ID)
                .ValueGeneratedNever();

            // A Property call with no facet, like this one, only declares the property. It adds
            // nothing to what convention already gives a public property, and its column name is
            // set in the block further down.
            builder.Property(t => t.TRANSFER_STATUS_SC);

            builder.Property(t => t.OMS_TRANSFER_ID);

            // OWNER_ID and SKU_ID are required, so the model treats these columns as non-nullable
            // and a migration built from it creates them NOT NULL.
            builder.Property(t => t.OWNER_ID)
                .IsRequired();

            builder.Property(t => t.SKU_ID)
                .IsRequired();

            builder.Property(t => t.SKU_NAME);

            builder.Property(t => t.PACK_ID);

            builder.Property(t => t.UOM_ID);

            builder.Property(t => t.EA_UOM_ID);

            // From FROM_LOT through FROM_LOT_ATTR15, these source-side fields are mirrored one for
            // one by the TO_ block that starts at TO_LOT.
            builder.Property(t => t.FROM_LOT);

            builder.Property(t => t.FROM_KEY_LOT);

            builder.Property(t => t.FROM_LOC);

            builder.Property(t => t.FROM_LPN_ID);

            builder.Property(t => t.FROM_CASE_ID);

            builder.Property(t => t.FROM_EXTERNAL_LOT);

            builder.Property(t => t.FROM_SKU_PROPERTY);

            // Each side carries fifteen numbered lot attributes, 01 through 15, declared in the
            // same order in both blocks.
            builder.Property(t => t.FROM_LOT_ATTR01);

            builder.Property(t => t.FROM_LOT_ATTR02);

            builder.Property(t => t.FROM_LOT_ATTR03);

            builder.Property(t => t.FROM_LOT_ATTR04);

            builder.Property(t => t.FROM_LOT_ATTR05);

            builder.Property(t => t.FROM_LOT_ATTR06);

            builder.Property(t => t.FROM_LOT_ATTR07);

            builder.Property(t => t.FROM_LOT_ATTR08);

            builder.Property(t => t.FROM_LOT_ATTR09);

            builder.Property(t => t.FROM_LOT_ATTR10);

            builder.Property(t => t.FROM_LOT_ATTR11);

            builder.Property(t => t.FROM_LOT_ATTR12);

            builder.Property(t => t.FROM_LOT_ATTR13);

            builder.Property(t => t.FROM_LOT_ATTR14);

            builder.Property(t => t.FROM_LOT_ATTR15);

            builder.Property(t => t.TO_LOT);

            builder.Property(t => t.TO_KEY_LOT);

            builder.Property(t => t.TO_LOC);

            builder.Property(t => t.TO_LPN_ID);

            builder.Property(t => t.TO_CASE_ID);

            builder.Property(t => t.TO_EXTERNAL_LOT);

            builder.Property(t => t.TO_SKU_PROPERTY);

            builder.Property(t => t.TO_LOT_ATTR01);

            builder.Property(t => t.TO_LOT_ATTR02);

            builder.Property(t => t.TO_LOT_ATTR03);

            builder.Property(t => t.TO_LOT_ATTR04);

            builder.Property(t => t.TO_LOT_ATTR05);

            builder.Property(t => t.TO_LOT_ATTR06);

            builder.Property(t => t.TO_LOT_ATTR07);

            builder.Property(t => t.TO_LOT_ATTR08);

            builder.Property(t => t.TO_LOT_ATTR09);

            builder.Property(t => t.TO_LOT_ATTR10);

            builder.Property(t => t.TO_LOT_ATTR11);

            builder.Property(t => t.TO_LOT_ATTR12);

            builder.Property(t => t.TO_LOT_ATTR13);

            builder.Property(t => t.TO_LOT_ATTR14);

            builder.Property(t => t.TO_LOT_ATTR15);

            builder.Property(t => t.CREATED_BY);

            builder.Property(t => t.UPDATED_BY);
            // SKU_OWNER_ID gets no HasColumnName below, so EF Core names its column after the
            // property by convention.
            builder.Property(t => t.SKU_OWNER_ID);

            builder.Property(t => t.TRANSACTION_ID);

            // Twenty TRD_UDF slots are declared, with TRD_REMARK placed between 10 and 11. That
            // placement has no effect on mapping because EF Core binds columns by name, not by
            // position.
            builder.Property(t => t.TRD_UDF1);

            builder.Property(t => t.TRD_UDF2);

            builder.Property(t => t.TRD_UDF3);

            builder.Property(t => t.TRD_UDF4);

            builder.Property(t => t.TRD_UDF5);

            builder.Property(t => t.TRD_UDF6);

            builder.Property(t => t.TRD_UDF7);

            builder.Property(t => t.TRD_UDF8);

            builder.Property(t => t.TRD_UDF9);

            builder.Property(t => t.TRD_UDF10);

            builder.Property(t => t.TRD_REMARK);

            builder.Property(t => t.TRD_UDF11);

            builder.Property(t => t.TRD_UDF12);

            builder.Property(t => t.TRD_UDF13);

            builder.Property(t => t.TRD_UDF14);

            builder.Property(t => t.TRD_UDF15);

            builder.Property(t => t.TRD_UDF16);

            builder.Property(t => t.TRD_UDF17);

            builder.Property(t => t.TRD_UDF18);

            builder.Property(t => t.TRD_UDF19);

            builder.Property(t => t.TRD_UDF20);

            // Table & Column Mappings
            builder.ToTable("INV_TRANSFER_DETAIL");
            // Each column name below equals its property name. Convention would produce the same
            // names, but stating them pins the table columns even if a property is renamed.
            builder.Property(t => t.WH_ID).HasColumnName("WH_ID");
            builder.Property(t => t.TRANSFER_ID).HasColumnName("TRANSFER_ID");
            builder.Property(t => t.LINE_ID).HasColumnName("LINE_ID");
            builder.Property(t => t.TRANSFER_STATUS_SC).HasColumnName("TRANSFER_STATUS_SC");
            builder.Property(t => t.OWNER_ID).HasColumnName("OWNER_ID");
            builder.Property(t => t.SKU_ID).HasColumnName("SKU_ID");
            builder.Property(t => t.SKU_NAME).HasColumnName("SKU_NAME");
            // TRANSFER_QTY, TRANSFER_ALLOCATED_QTY and TRANSFER_CONFIRM_QTY first appear here, as
            // do several other properties further down. Calling Property in this block is enough
            // to configure them, because the earlier declaration block is not a prerequisite.
            builder.Property(t => t.TRANSFER_QTY).HasColumnName("TRANSFER_QTY");
            builder.Property(t => t.TRANSFER_ALLOCATED_QTY).HasColumnName("TRANSFER_ALLOCATED_QTY");
            builder.Property(t => t.TRANSFER_CONFIRM_QTY).HasColumnName("TRANSFER_CONFIRM_QTY");
            builder.Property(t => t.OMS_TRANSFER_ID).HasColumnName("OMS_TRANSFER_ID");
            builder.Property(t => t.OMS_TRANSFER_LINE_ID).HasColumnName("OMS_TRANSFER_LINE_ID");
            builder.Property(t => t.UOM_ID).HasColumnName("UOM_ID");
            builder.Property(t => t.EA_UOM_ID).HasColumnName("EA_UOM_ID");
            builder.Property(t => t.PACK_ID).HasColumnName("PACK_ID");
            // PACK_QTY and OMS_TRANSFER_LINE_ID are configured only in this block and carry no
            // required flag, unlike OWNER_ID and SKU_ID.
            builder.Property(t => t.PACK_QTY).HasColumnName("PACK_QTY");
            builder.Property(t => t.FROM_LOT).HasColumnName("FROM_LOT");
            builder.Property(t => t.FROM_KEY_LOT).HasColumnName("FROM_KEY_LOT");
            builder.Property(t => t.FROM_LOC).HasColumnName("FROM_LOC");
            builder.Property(t => t.FROM_LPN_ID).HasColumnName("FROM_LPN_ID");
            builder.Property(t => t.FROM_CASE_ID).HasColumnName("FROM_CASE_ID");
            builder.Property(t => t.FROM_EXTERNAL_LOT).HasColumnName("FROM_EXTERNAL_LOT");
            builder.Property(t => t.FROM_SKU_PROPERTY).HasColumnName("FROM_SKU_PROPERTY");
            // The produce and expire dates exist on both sides: FROM_ here, and TO_PRODUCE_DATE
            // and TO_EXPIRE_DATE in the destination group.
            builder.Property(t => t.FROM_PRODUCE_DATE).HasColumnName("FROM_PRODUCE_DATE");
            builder.Property(t => t.FROM_EXPIRE_DATE).HasColumnName("FROM_EXPIRE_DATE");
            builder.Property(t => t.FROM_LOT_ATTR01).HasColumnName("FROM_LOT_ATTR01");
            builder.Property(t => t.FROM_LOT_ATTR02).HasColumnName("FROM_LOT_ATTR02");
            builder.Property(t => t.FROM_LOT_ATTR03).HasColumnName("FROM_LOT_ATTR03");
            builder.Property(t => t.FROM_LOT_ATTR04).HasColumnName("FROM_LOT_ATTR04");
            builder.Property(t => t.FROM_LOT_ATTR05).HasColumnName("FROM_LOT_ATTR05");
            builder.Property(t => t.FROM_LOT_ATTR06).HasColumnName("FROM_LOT_ATTR06");
            builder.Property(t => t.FROM_LOT_ATTR07).HasColumnName("FROM_LOT_ATTR07");
            builder.Property(t => t.FROM_LOT_ATTR08).HasColumnName("FROM_LOT_ATTR08");
            builder.Property(t => t.FROM_LOT_ATTR09).HasColumnName("FROM_LOT_ATTR09");
            builder.Property(t => t.FROM_LOT_ATTR10).HasColumnName("FROM_LOT_ATTR10");
            builder.Property(t => t.FROM_LOT_ATTR11).HasColumnName("FROM_LOT_ATTR11");
            builder.Property(t => t.FROM_LOT_ATTR12).HasColumnName("FROM_LOT_ATTR12");
            builder.Property(t => t.FROM_LOT_ATTR13).HasColumnName("FROM_LOT_ATTR13");
            builder.Property(t => t.FROM_LOT_ATTR14).HasColumnName("FROM_LOT_ATTR14");
            builder.Property(t => t.FROM_LOT_ATTR15).HasColumnName("FROM_LOT_ATTR15");
            builder.Property(t => t.TO_LOT).HasColumnName("TO_LOT");
            builder.Property(t => t.TO_KEY_LOT).HasColumnName("TO_KEY_LOT");
            builder.Property(t => t.TO_LPN_ID).HasColumnName("TO_LOC");
            builder.Property(t => t.TO_LPN_ID).HasColumnName("TO_LPN_ID");
            builder.Property(t => t.TO_CASE_ID).HasColumnName("TO_CASE_ID");
            builder.Property(t => t.TO_EXTERNAL_LOT).HasColumnName("TO_EXTERNAL_LOT");
            builder.Property(t => t.TO_SKU_PROPERTY).HasColumnName("TO_SKU_PROPERTY");
            builder.Property(t => t.TO_PRODUCE_DATE).HasColumnName("TO_PRODUCE_DATE");
            builder.Property(t => t.TO_EXPIRE_DATE).HasColumnName("TO_EXPIRE_DATE");
            builder.Property(t => t.TO_LOT_ATTR01).HasColumnName("TO_LOT_ATTR01");
            builder.Property(t => t.TO_LOT_ATTR02).HasColumnName("TO_LOT_ATTR02");
            builder.Property(t => t.TO_LOT_ATTR03).HasColumnName("TO_LOT_ATTR03");
            builder.Property(t => t.TO_LOT_ATTR04).HasColumnName("TO_LOT_ATTR04");
            builder.Property(t => t.TO_LOT_ATTR05).HasColumnName("TO_LOT_ATTR05");
            builder.Property(t => t.TO_LOT_ATTR06).HasColumnName("TO_LOT_ATTR06");
            builder.Property(t => t.TO_LOT_ATTR07).HasColumnName("TO_LOT_ATTR07");
            builder.Property(t => t.TO_LOT_ATTR08).HasColumnName("TO_LOT_ATTR08");
            builder.Property(t => t.TO_LOT_ATTR09).HasColumnName("TO_LOT_ATTR09");
            builder.Property(t => t.TO_LOT_ATTR10).HasColumnName("TO_LOT_ATTR10");
            builder.Property(t => t.TO_LOT_ATTR11).HasColumnName("TO_LOT_ATTR11");
            builder.Property(t => t.TO_LOT_ATTR12).HasColumnName("TO_LOT_ATTR12");
            builder.Property(t => t.TO_LOT_ATTR13).HasColumnName("TO_LOT_ATTR13");
            builder.Property(t => t.TO_LOT_ATTR14).HasColumnName("TO_LOT_ATTR14");
            builder.Property(t => t.TO_LOT_ATTR15).HasColumnName("TO_LOT_ATTR15");
            builder.Property(t => t.TRD_UDF1).HasColumnName("TRD_UDF1");
            builder.Property(t => t.TRD_UDF2).HasColumnName("TRD_UDF2");
            builder.Property(t => t.TRD_UDF3).HasColumnName("TRD_UDF3");
            builder.Property(t => t.TRD_UDF4).HasColumnName("TRD_UDF4");
            builder.Property(t => t.TRD_UDF5).HasColumnName("TRD_UDF5");
            builder.Property(t => t.TRD_UDF6).HasColumnName("TRD_UDF6");
            builder.Property(t => t.TRD_UDF7).HasColumnName("TRD_UDF7");
            builder.Property(t => t.TRD_UDF8).HasColumnName("TRD_UDF8");
            builder.Property(t => t.TRD_UDF9).HasColumnName("TRD_UDF9");
            builder.Property(t => t.TRD_UDF10).HasColumnName("TRD_UDF10");
            builder.Property(t => t.TRD_REMARK).HasColumnName("TRD_REMARK");
            builder.Property(t => t.CREATED_BY).HasColumnName("CREATED_BY");
            // No value generation is configured for CREATED_DATE or UPDATED_DATE, so on save EF
            // Core writes whatever the entity holds. If the caller never assigned a non-nullable
            // DateTime, that is its default value.
            builder.Property(t => t.CREATED_DATE).HasColumnName("CREATED_DATE");
            builder.Property(t => t.UPDATED_BY).HasColumnName("UPDATED_BY");
            builder.Property(t => t.UPDATED_DATE).HasColumnName("UPDATED_DATE");
            // FROM_RECEIPT_DATE and TO_RECEIPT_DATE pair up like the other FROM_/TO_ fields but
            // are listed only in this column block.
            builder.Property(t => t.FROM_RECEIPT_DATE).HasColumnName("FROM_RECEIPT_DATE");
            builder.Property(t => t.TO_RECEIPT_DATE).HasColumnName("TO_RECEIPT_DATE");
            // TO_PACK_ID, TO_SKU_ID and TO_SKU_NAME have no FROM_ counterparts. Their source
            // values come from PACK_ID, SKU_ID and SKU_NAME, which are mapped without a prefix.
            builder.Property(t => t.TO_PACK_ID).HasColumnName("TO_PACK_ID");
            builder.Property(t => t.TRANSACTION_ID).HasColumnName("TRANSACTION_ID");
            builder.Property(t => t.TO_SKU_ID).HasColumnName("TO_SKU_ID");
            builder.Property(t => t.TO_SKU_NAME).HasColumnName("TO_SKU_NAME");            
            builder.Property(t => t.TRD_UDF11).HasColumnName("TRD_UDF11");
            builder.Property(t => t.TRD_UDF12).HasColumnName("TRD_UDF12");
            builder.Property(t => t.TRD_UDF13).HasColumnName("TRD_UDF13");
            builder.Property(t => t.TRD_UDF14).HasColumnName("TRD_UDF14");
            builder.Property(t => t.TRD_UDF15).HasColumnName("TRD_UDF15");
            builder.Property(t => t.TRD_UDF16).HasColumnName("TRD_UDF16");
            builder.Property(t => t.TRD_UDF17).HasColumnName("TRD_UDF17");
            builder.Property(t => t.TRD_UDF18).HasColumnName("TRD_UDF18");
            builder.Property(t => t.TRD_UDF19).HasColumnName("TRD_UDF19");
            // These are the last column mappings. The relationship that follows ties TRANSFER_ID
            // to inv_transfer's key and exposes inv_transfer_detail as the parent's collection, so
            // loading a transfer with Include fills that collection with these rows.
            builder.Property(t => t.TRD_UDF20).HasColumnName("TRD_UDF20");
            

            // Relationships
            builder.HasOne(t => t.inv_transfer)
                .WithMany(t => t.inv_transfer_detail)
                .HasForeignKey(d => d.TRANSFER_ID);

        }
    }

}
