/*
 * Maps the v_shipping_pick_order entity onto V_SHIPPING_PICK_ORDER for Entity Framework Core,
 * keying rows by PICK_ID and tying each listed property to a column of the same name. EF Core
 * calls Configure while it builds the model, once this class is registered with a context, and the
 * result then shapes every query and save for that entity. The class holds no state and does no
 * data access itself; it only describes the mapping.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;
using Microsoft.EntityFrameworkCore.ValueGeneration;
using FENLARIA.WMS7.Model.Models;

namespace FENLARIA.WMS7.Model.Models.Mapping
{
    /// <summary>
    /// Implementing IEntityTypeConfiguration lets a context apply this mapping through
    /// ApplyConfiguration or an assembly scan, keeping it out of OnModelCreating.
    /// </summary>
    public class v_shipping_pick_orderMap : IEntityTypeConfiguration<v_shipping_pick_order>
    {
        /// <summary>
        /// Each Property call returns the same builder for that property, so the key, table and
        /// column settings combine into one mapping. Any entity property not listed here still maps
        /// by convention to a column with its own name.
        /// </summary>
        public void Configure(EntityTypeBuilder<v_shipping_pick_order> builder)
        {
            // Primary Key
            builder.HasKey(t => t.PICK_ID);

            // Table & Column Mappings
            builder.ToTable("V_SHIPPING_PICK_ORDER");
            // PICK_ID is the key, so the change tracker treats rows sharing a PICK_ID as one
            // entity, and a tracking query that returns such rows yields the same instance more
            // than once.
            builder.Property(t => t.PICK_ID).HasColumnName("PICK_ID");
            builder.Property(t => t.SHIPPING_ORDER_ID).HasColumnName("SHIPPING_ORDER_ID");
            builder.Property(t => t.ORDER_LINE_ID).HasColumnName("ORDER_LINE_ID");
            builder.Property(t => t.ORDER_STATUS_SC).HasColumnName("ORDER_STATUS_SC");
            builder.Property(t => t.OWNER_ID).HasColumnName("OWNER_ID");
            builder.Property(t => t.SKU_ID).HasColumnName("SKU_ID");
            builder.Property(t => t.SKU_NAME).HasColumnName("SKU_NAME");
            // The quantity columns are mapped with no value conversion, so reading them depends on
            // the entity's CLR types being compatible with the database column types.
            builder.Property(t => t.ALLOCATED_QTY).HasColumnName("ALLOCATED_QTY");
            builder.Property(t => t.PICKED_QTY).HasColumnName("PICKED_QTY");
            builder.Property(t => t.SHIPPED_QTY).HasColumnName("SHIPPED_QTY");
            builder.Property(t => t.REVIEWED_QTY).HasColumnName("REVIEWED_QTY");
            builder.Property(t => t.PACK_ID).HasColumnName("PACK_ID");
            builder.Property(t => t.UOM_ID).HasColumnName("UOM_ID");
            builder.Property(t => t.EA_UOM_ID).HasColumnName("EA_UOM_ID");
            builder.Property(t => t.PACK_QTY).HasColumnName("PACK_QTY");
            builder.Property(t => t.ALLOCATE_RULE_ID).HasColumnName("ALLOCATE_RULE_ID");
            builder.Property(t => t.ALLOCATE_RULE_LINE_ID).HasColumnName("ALLOCATE_RULE_LINE_ID");
            builder.Property(t => t.LOC).HasColumnName("LOC");
            builder.Property(t => t.LPN_ID).HasColumnName("LPN_ID");
            builder.Property(t => t.CASE_ID).HasColumnName("CASE_ID");
            builder.Property(t => t.TO_LOC).HasColumnName("TO_LOC");
            builder.Property(t => t.TO_LPN_ID).HasColumnName("TO_LPN_ID");
            builder.Property(t => t.TO_CASE_ID).HasColumnName("TO_CASE_ID");
            builder.Property(t => t.LOT).HasColumnName("LOT");
            builder.Property(t => t.KEY_LOT).HasColumnName("KEY_LOT");
            builder.Property(t => t.DROP_ID).HasColumnName("DROP_ID");
            builder.Property(t => t.DOOR).HasColumnName("DOOR");
            builder.Property(t => t.STOP).HasColumnName("STOP");
            builder.Property(t => t.ROUTE).HasColumnName("ROUTE");
            builder.Property(t => t.SEQ_NO).HasColumnName("SEQ_NO");
            builder.Property(t => t.PICKED_BY).HasColumnName("PICKED_BY");
            builder.Property(t => t.PICKED_DATE).HasColumnName("PICKED_DATE");
            builder.Property(t => t.SHIPPED_BY).HasColumnName("SHIPPED_BY");
            builder.Property(t => t.SHIPPED_DATE).HasColumnName("SHIPPED_DATE");
            // The ten user-defined columns are listed one by one. A new one needs an entity
            // property, but it needs a line here only if its column name differs from the property
            // name.
            builder.Property(t => t.PICK_UDF1).HasColumnName("PICK_UDF1");
            builder.Property(t => t.PICK_UDF2).HasColumnName("PICK_UDF2");
            builder.Property(t => t.PICK_UDF3).HasColumnName("PICK_UDF3");
            builder.Property(t => t.PICK_UDF4).HasColumnName("PICK_UDF4");
            builder.Property(t => t.PICK_UDF5).HasColumnName("PICK_UDF5");
            builder.Property(t => t.PICK_UDF6).HasColumnName("PICK_UDF6");
            builder.Property(t => t.PICK_UDF7).HasColumnName("PICK_UDF7");
            builder.Property(t => t.PICK_UDF8).HasColumnName("PICK_UDF8");
            builder.Property(t => t.PICK_UDF9).HasColumnName("PICK_UDF9");
            builder.Property(t => t.PICK_UDF10).HasColumnName("PICK_UDF10");
            builder.Property(t => t.CARTON_BOX).HasColumnName("CARTON_BOX");
            builder.Property(t => t.CARTON_GROUP).HasColumnName("CARTON_GROUP");
            builder.Property(t => t.CARTON_TYPE).HasColumnName("CARTON_TYPE");
            builder.Property(t => t.EDI_SYNC_FLG).HasColumnName("EDI_SYNC_FLG");
            builder.Property(t => t.CREATED_BY).HasColumnName("CREATED_BY");
            builder.Property(t => t.CREATED_DATE).HasColumnName("CREATED_DATE");
            builder.Property(t => t.UPDATED_BY).HasColumnName("UPDATED_BY");
            builder.Property(t => t.UPDATED_DATE).HasColumnName("UPDATED_DATE");
            builder.Property(t => t.IS_ASSIGN).HasColumnName("IS_ASSIGN");
            builder.Property(t => t.ASSIGN_BY).HasColumnName("ASSIGN_BY");
            builder.Property(t => t.ASSIGN_DATE).HasColumnName("ASSIGN_DATE");
            builder.Property(t => t.SKU_OWNER_ID).HasColumnName("SKU_OWNER_ID");
            builder.Property(t => t.SO_ID).HasColumnName("SO_ID");
            builder.Property(t => t.OUTBOUND_ID).HasColumnName("OUTBOUND_ID");
            builder.Property(t => t.REQUEST_ARRIVAL_DATE).HasColumnName("REQUEST_ARRIVAL_DATE");
            builder.Property(t => t.OPERATION_DEVICE_TYPE).HasColumnName("OPERATION_DEVICE_TYPE");
            builder.Property(t => t.IS_SYNC_UPD).HasColumnName("IS_SYNC_UPD");
            builder.Property(t => t.WAVE_ID).HasColumnName("WAVE_ID");
            builder.Property(t => t.ORDER_TYPE_SC).HasColumnName("ORDER_TYPE_SC");
            builder.Property(t => t.STOCKUP_LINE_ID).HasColumnName("STOCKUP_LINE_ID");
            builder.Property(t => t.IS_CANCEL).HasColumnName("IS_CANCEL");
            // Renaming an entity property keeps the mapping working only while the string here
            // still names the database column. Changing the string instead changes the SQL that EF
            // Core emits.
            builder.Property(t => t.SOWING_QTY).HasColumnName("SOWING_QTY");
        }
    }
}
