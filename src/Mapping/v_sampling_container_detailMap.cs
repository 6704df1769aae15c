/*
 * Describes to Entity Framework Core how the v_sampling_container_detail entity maps onto the
 * V_SAMPLING_CONTAINER_DETAIL table, with each row identified by the pair SAMPLING_CONTAINER_ID
 * and LINE_ID. Configure sets the composite key and the required properties first, then names the
 * table and every column, and both passes add to the same configuration for each property.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;
using FENLARIA.WMS7.Model.Models;


namespace FENLARIA.WMS7.Model.Models.Mapping
{
    /// <summary>
    /// This class has the same shape as the container configuration, but SAMPLING_CONTAINER_ID is
    /// only the first half of a two-part key here.
    /// </summary>
    public class v_sampling_container_detailMap : IEntityTypeConfiguration<v_sampling_container_detail>
    {
        /// <summary>
        /// The key is the pair in this order, so rows (C1, 1) and (C1, 2) are separate entities,
        /// while two instances that are both keyed (C1, 1) cannot be tracked together in one
        /// context; EF Core treats both key parts as required.
        /// </summary>
        public void Configure(EntityTypeBuilder<v_sampling_container_detail> builder)
        {
            // Primary Key
            builder.HasKey(t => new { t.SAMPLING_CONTAINER_ID, t.LINE_ID });

            // Properties
            builder.Property(t => t.WH_ID);

            // Marking SAMPLING_CONTAINER_ID required repeats what its place in the key already
            // implies; LINE_ID has no entry in this pass and gets its requiredness from the key
            // alone.
            builder.Property(t => t.SAMPLING_CONTAINER_ID)
                .IsRequired();

            // Calls with nothing chained only include the property in the model under EF Core's
            // conventions and change nothing its type does not already imply.
            builder.Property(t => t.PICK_ID);

            builder.Property(t => t.SHIPPING_ORDER_ID);

            builder.Property(t => t.EXTERNAL_ORDER_ID);

            builder.Property(t => t.WAVE_ID);

            builder.Property(t => t.SKU_ID);

            builder.Property(t => t.OWNER_ID);

            builder.Property(t => t.SKU_NAME);

            builder.Property(t => t.LOT);

            // PACK_ID and UOM_ID are the only properties outside the key that are marked required
            // here, so a null value for either is not allowed in this model.
            builder.Property(t => t.PACK_ID)
                .IsRequired();

            builder.Property(t => t.UOM_ID)
                .IsRequired();

            builder.Property(t => t.IS_VALUABLE);

            builder.Property(t => t.SAMPLING_RESULT);

            builder.Property(t => t.SAMPCONTAINER_DUDF1);

            builder.Property(t => t.SAMPCONTAINER_DUDF2);

            builder.Property(t => t.SAMPCONTAINER_DUDF3);

            builder.Property(t => t.SAMPCONTAINER_DUDF4);

            builder.Property(t => t.SAMPCONTAINER_DUDF5);

            builder.Property(t => t.SAMPCONTAINER_DUDF6);

            builder.Property(t => t.SAMPCONTAINER_DUDF7);

            builder.Property(t => t.SAMPCONTAINER_DUDF8);

            builder.Property(t => t.SAMPCONTAINER_DUDF9);

            builder.Property(t => t.SAMPCONTAINER_DUDF10);

            builder.Property(t => t.SAMPCONTAINER_DREMARK);

            builder.Property(t => t.CREATED_BY);

            builder.Property(t => t.UPDATED_BY);

            builder.Property(t => t.CASE_ID);

            builder.Property(t => t.LPN_ID);

            // Table & Column Mappings
            builder.ToTable("V_SAMPLING_CONTAINER_DETAIL");
            // Each column name equals its property name, which pins the mapping to these names
            // rather than leaving it to convention.
            builder.Property(t => t.WH_ID).HasColumnName("WH_ID");
            builder.Property(t => t.SAMPLING_CONTAINER_ID).HasColumnName("SAMPLING_CONTAINER_ID");
            builder.Property(t => t.LINE_ID).HasColumnName("LINE_ID");
            builder.Property(t => t.PICK_ID).HasColumnName("PICK_ID");
            builder.Property(t => t.SHIPPING_ORDER_ID).HasColumnName("SHIPPING_ORDER_ID");
            builder.Property(t => t.EXTERNAL_ORDER_ID).HasColumnName("EXTERNAL_ORDER_ID");
            builder.Property(t => t.WAVE_ID).HasColumnName("WAVE_ID");
            builder.Property(t => t.SKU_ID).HasColumnName("SKU_ID");
            builder.Property(t => t.OWNER_ID).HasColumnName("OWNER_ID");
            builder.Property(t => t.SKU_NAME).HasColumnName("SKU_NAME");
            // SCONTAINER_QTY is configured only in this pass; PACK_QTY, SAMPLING_SKU_QTY and
            // VALUABLE_SKU_QTY below also appear only here, so each gets a column name and nothing
            // from the first pass.
            builder.Property(t => t.SCONTAINER_QTY).HasColumnName("SCONTAINER_QTY");
            builder.Property(t => t.LOT).HasColumnName("LOT");
            builder.Property(t => t.PACK_ID).HasColumnName("PACK_ID");
            builder.Property(t => t.UOM_ID).HasColumnName("UOM_ID");
            builder.Property(t => t.PACK_QTY).HasColumnName("PACK_QTY");
            builder.Property(t => t.SAMPLING_SKU_QTY).HasColumnName("SAMPLING_SKU_QTY");
            builder.Property(t => t.VALUABLE_SKU_QTY).HasColumnName("VALUABLE_SKU_QTY");
            builder.Property(t => t.IS_VALUABLE).HasColumnName("IS_VALUABLE");
            builder.Property(t => t.SAMPLING_RESULT).HasColumnName("SAMPLING_RESULT");
            builder.Property(t => t.SAMPCONTAINER_DUDF1).HasColumnName("SAMPCONTAINER_DUDF1");
            builder.Property(t => t.SAMPCONTAINER_DUDF2).HasColumnName("SAMPCONTAINER_DUDF2");
            builder.Property(t => t.SAMPCONTAINER_DUDF3).HasColumnName("SAMPCONTAINER_DUDF3");
            builder.Property(t => t.SAMPCONTAINER_DUDF4).HasColumnName("SAMPCONTAINER_DUDF4");
            builder.Property(t => t.SAMPCONTAINER_DUDF5).HasColumnName("SAMPCONTAINER_DUDF5");
            builder.Property(t => t.SAMPCONTAINER_DUDF6).HasColumnName("SAMPCONTAINER_DUDF6");
            builder.Property(t => t.SAMPCONTAINER_DUDF7).HasColumnName("SAMPCONTAINER_DUDF7");
            builder.Property(t => t.SAMPCONTAINER_DUDF8).HasColumnName("SAMPCONTAINER_DUDF8");
            builder.Property(t => t.SAMPCONTAINER_DUDF9).HasColumnName("SAMPCONTAINER_DUDF9");
            builder.Property(t => t.SAMPCONTAINER_DUDF10).HasColumnName("SAMPCONTAINER_DUDF10");
            builder.Property(t => t.SAMPCONTAINER_DREMARK).HasColumnName("SAMPCONTAINER_DREMARK");
            builder.Property(t => t.CREATED_BY).HasColumnName("CREATED_BY");
            // CREATED_DATE and UPDATED_DATE get only their column names, while CREATED_BY and
            // UPDATED_BY also appear in the first pass.
            builder.Property(t => t.CREATED_DATE).HasColumnName("CREATED_DATE");
            builder.Property(t => t.UPDATED_BY).HasColumnName("UPDATED_BY");
            builder.Property(t => t.UPDATED_DATE).HasColumnName("UPDATED_DATE");
            builder.Property(t => t.CASE_ID).HasColumnName("CASE_ID");
            // The order of these calls has no effect on the resulting model, because each call
            // only sets the name for its own property.
            builder.Property(t => t.LPN_ID).HasColumnName("LPN_ID");
        }
    }
}
