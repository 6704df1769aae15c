/*
 * Tells Entity Framework Core how the vas_finish_detail entity maps onto the VAS_FINISH_DETAIL
 * table: its key, which columns reject nulls, and the column name of each property. The single
 * Configure method runs when this configuration is applied while the model is built, not on each
 * query or save. The model it produces then drives queries, change tracking and any migrations.
 * Most properties are touched twice, first for requiredness and then for column name. Repeated
 * Property calls on one builder configure the same property, so the two passes add up rather than
 * conflict.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace FENLARIA.WMS7.Model.Models.Mapping
{
    /// <summary>
    /// Because it implements IEntityTypeConfiguration, this mapping can be applied to a model
    /// builder with ApplyConfiguration instead of being written inline in the context.
    /// </summary>
    public class vas_finish_detailMap : IEntityTypeConfiguration<vas_finish_detail>
    {
        /// <summary>
        /// Only records metadata on the builder. If a later call sets the same facet on the same
        /// property, it overrides the earlier one.
        /// </summary>
        public void Configure(EntityTypeBuilder<vas_finish_detail> builder)
        {
            // Primary Key
            builder.HasKey(t => t.VAS_FINISH_GUID);

            // Properties
            builder.Property(t => t.WH_ID);
            // As the key, this column is required either way. Its value is what the change tracker
            // uses as row identity, so tracking two instances with the same GUID makes the context
            // throw.
            builder.Property(t => t.VAS_FINISH_GUID).IsRequired();
            // These required columns are non-nullable in the model. A migration generated from it
            // creates them as NOT NULL, so an insert that leaves one of them null is rejected by
            // the database.
            builder.Property(t => t.VAS_ORDER_ID).IsRequired();
            builder.Property(t => t.VAS_PICK_GUID).IsRequired();
            builder.Property(t => t.LINE_ID).IsRequired();
            builder.Property(t => t.PT_STATUS_SC).IsRequired();
            builder.Property(t => t.OWNER_ID).IsRequired();
            builder.Property(t => t.SKU_ID).IsRequired();
            builder.Property(t => t.SKU_NAME);
            builder.Property(t => t.PACK_ID);
            builder.Property(t => t.UOM_ID);
            builder.Property(t => t.EA_UOM_ID);
            builder.Property(t => t.LOT);
            builder.Property(t => t.KEY_LOT);
            builder.Property(t => t.LOC);
            builder.Property(t => t.LPN_ID);
            builder.Property(t => t.CASE_ID);
            builder.Property(t => t.TO_LOT);
            builder.Property(t => t.TO_KEY_LOT);
            builder.Property(t => t.TO_LOC);
            builder.Property(t => t.TO_LPN_ID);
            builder.Property(t => t.TO_CASE_ID);
            builder.Property(t => t.EXTERNAL_LOT);
            builder.Property(t => t.SKU_PROPERTY);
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
            builder.Property(t => t.SKU_OWNER_ID);
            builder.Property(t => t.IS_EDI_SYNC);
            builder.Property(t => t.CREATED_BY);
            builder.Property(t => t.UPDATED_BY);

            // Table & Column Mappings
            builder.ToTable("VAS_FINISH_DETAIL");
            // Each column name equals its property name, which convention would give anyway.
            // Spelling it out keeps the column fixed if a property is renamed in C#.
            builder.Property(t => t.WH_ID).HasColumnName("WH_ID");
            builder.Property(t => t.VAS_FINISH_GUID).HasColumnName("VAS_FINISH_GUID");
            builder.Property(t => t.VAS_ORDER_ID).HasColumnName("VAS_ORDER_ID");
            builder.Property(t => t.VAS_PICK_GUID).HasColumnName("VAS_PICK_GUID");
            builder.Property(t => t.LINE_ID).HasColumnName("LINE_ID");
            builder.Property(t => t.PT_STATUS_SC).HasColumnName("PT_STATUS_SC");
            builder.Property(t => t.OWNER_ID).HasColumnName("OWNER_ID");
            builder.Property(t => t.SKU_ID).HasColumnName("SKU_ID");
            builder.Property(t => t.SKU_NAME).HasColumnName("SKU_NAME");
            // VASED_QTY, PUTAWAY_QTY, PACK_QTY and the date properties appear only in this block,
            // so their nullability comes purely from their CLR types.
            builder.Property(t => t.VASED_QTY).HasColumnName("VASED_QTY");
            builder.Property(t => t.PUTAWAY_QTY).HasColumnName("PUTAWAY_QTY");
            builder.Property(t => t.PACK_ID).HasColumnName("PACK_ID");
            builder.Property(t => t.UOM_ID).HasColumnName("UOM_ID");
            builder.Property(t => t.EA_UOM_ID).HasColumnName("EA_UOM_ID");
            builder.Property(t => t.PACK_QTY).HasColumnName("PACK_QTY");
            builder.Property(t => t.LOT).HasColumnName("LOT");
            builder.Property(t => t.KEY_LOT).HasColumnName("KEY_LOT");
            builder.Property(t => t.LOC).HasColumnName("LOC");
            builder.Property(t => t.LPN_ID).HasColumnName("LPN_ID");
            builder.Property(t => t.CASE_ID).HasColumnName("CASE_ID");
            builder.Property(t => t.TO_LOT).HasColumnName("TO_LOT");
            builder.Property(t => t.TO_KEY_LOT).HasColumnName("TO_KEY_LOT");
            builder.Property(t => t.TO_LOC).HasColumnName("TO_LOC");
            builder.Property(t => t.TO_LPN_ID).HasColumnName("TO_LPN_ID");
            builder.Property(t => t.TO_CASE_ID).HasColumnName("TO_CASE_ID");
            builder.Property(t => t.EXTERNAL_LOT).HasColumnName("EXTERNAL_LOT");
            builder.Property(t => t.SKU_PROPERTY).HasColumnName("SKU_PROPERTY");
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
            builder.Property(t => t.SKU_OWNER_ID).HasColumnName("SKU_OWNER_ID");
            builder.Property(t => t.IS_EDI_SYNC).HasColumnName("IS_EDI_SYNC");
            builder.Property(t => t.CREATED_BY).HasColumnName("CREATED_BY");
            // Nothing in this mapping generates CREATED_DATE or UPDATED_DATE, so their values come
            // from whatever is set on the entity before saving.
            builder.Property(t => t.CREATED_DATE).HasColumnName("CREATED_DATE");
            builder.Property(t => t.UPDATED_BY).HasColumnName("UPDATED_BY");
            builder.Property(t => t.UPDATED_DATE).HasColumnName("UPDATED_DATE");
        }
    }
}
