/*
 * Maps the v_replenishment_by_user entity onto V_REPLENISHMENT_BY_USER for Entity Framework Core,
 * with GUID as the key and GUID and REPLENISHMENT_ID required. EF Core runs Configure once while
 * it builds the model, and only if this configuration is applied to the model builder. The first
 * block registers properties and sets nullability. The second block pins the table and each column
 * name. Both blocks reach the same property builders, so their settings merge and the order of the
 * two blocks does not matter.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace FENLARIA.WMS7.Model.Models.Mapping
{
    /// <summary>
    /// The class holds no state, so one instance can be applied more than once; it has no effect
    /// until it is applied to a ModelBuilder.
    /// </summary>
    public class v_replenishment_by_userMap : IEntityTypeConfiguration<v_replenishment_by_user>
    {
        /// <summary>
        /// For a given property, builder.Property returns the same PropertyBuilder every time, so
        /// calling it twice for one property, as this method does, adds facets to the earlier call
        /// rather than replacing it.
        /// </summary>
        public void Configure(EntityTypeBuilder<v_replenishment_by_user> builder)
        {
            // Primary Key
            builder.HasKey(t => t.GUID);

            // Properties
            builder.Property(t => t.GUID)
                .IsRequired();

            // If REPLENISHMENT_ID is a reference type, this makes the model treat its column as
            // non-nullable; if it is a value type, it is non-nullable already and the call changes
            // nothing.
            builder.Property(t => t.REPLENISHMENT_ID)
                .IsRequired();

            // The bare Property calls from here down set no facet, because a public property of a
            // supported type is mapped by convention anyway. Deleting one of these lines does not
            // unmap the property; only Ignore excludes it.
            builder.Property(t => t.REPLENISHMENT_IDENTITY);

            builder.Property(t => t.REPLENISHMENT_TEMPLATE_ID);

            builder.Property(t => t.REPLENISHMENT_TEMPLATE_NAME);

            builder.Property(t => t.REPLENISHMENT_MODE);

            builder.Property(t => t.REPLENISHMENT_EXECUTE_MODE);

            builder.Property(t => t.REPLENISHMENT_STATUS_SC);

            builder.Property(t => t.REPLENISHMENT_TYPE);

            builder.Property(t => t.IS_PUSH_REPTASK);

            builder.Property(t => t.MOVE_ID);

            builder.Property(t => t.OWNER_ID);

            builder.Property(t => t.SKU_ID);

            builder.Property(t => t.SKU_NAME);

            builder.Property(t => t.PACK_ID);

            builder.Property(t => t.UOM_ID);

            builder.Property(t => t.EA_UOM_ID);

            builder.Property(t => t.FROM_LOC);

            builder.Property(t => t.FROM_LPN_ID);

            builder.Property(t => t.FROM_CASE_ID);

            builder.Property(t => t.FROM_LOT);

            builder.Property(t => t.FROM_KEY_LOT);

            builder.Property(t => t.TO_LOC);

            builder.Property(t => t.TO_LPN_ID);

            builder.Property(t => t.TO_CASE_ID);

            builder.Property(t => t.TO_LOT);

            builder.Property(t => t.TO_KEY_LOT);

            builder.Property(t => t.TRANSIT_LOC);

            builder.Property(t => t.IS_PRINT);

            builder.Property(t => t.PRINT_BY);

            builder.Property(t => t.ASSIGN_BY);

            builder.Property(t => t.EXECUTE_BY);

            builder.Property(t => t.CREATED_BY);

            builder.Property(t => t.UPDATED_BY);

            builder.Property(t => t.SHIPPING_ORDER_ID);

            // The fifteen LOT_ATTR properties each get their own line in both blocks; a new
            // attribute property would be mapped by convention even without lines here, but adding
            // them keeps the two blocks parallel.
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

            builder.Property(t => t.SKU_PROPERTY);

            builder.Property(t => t.EXTERNAL_LOT);

            builder.Property(t => t.WAVE_ID);

            // SKU_OWNER_ID has no HasColumnName line below, so its column name comes from the
            // convention, which uses the property name unchanged.
            builder.Property(t => t.SKU_OWNER_ID);

            builder.Property(t => t.REPLENISH_MERGE_ID);

            // Properties such as PRIPRITY, the quantity and date properties, ORDER_LINE_ID,
            // ZONE_ID and LOC appear only in the column block below, which still maps them,
            // because HasColumnName also registers the property.
            builder.Property(t => t.ORIGINAL_REPLENISHMENT_ID);

            // Table & Column Mappings
            builder.ToTable("V_REPLENISHMENT_BY_USER");
            // Every column string below equals its property name, which is also the default.
            // Spelling them out fixes the database name, so renaming a property should change only
            // the lambda and leave the string as it is.
            builder.Property(t => t.REPLENISHMENT_ID).HasColumnName("REPLENISHMENT_ID");
            builder.Property(t => t.REPLENISHMENT_IDENTITY).HasColumnName("REPLENISHMENT_IDENTITY");
            // The string must match the database column's spelling exactly; changing it without
            // the column would make any query that selects this entity fail.
            builder.Property(t => t.PRIPRITY).HasColumnName("PRIPRITY");
            builder.Property(t => t.REPLENISHMENT_TEMPLATE_ID).HasColumnName("REPLENISHMENT_TEMPLATE_ID");
            builder.Property(t => t.REPLENISHMENT_TEMPLATE_NAME).HasColumnName("REPLENISHMENT_TEMPLATE_NAME");
            builder.Property(t => t.REPLENISHMENT_MODE).HasColumnName("REPLENISHMENT_MODE");
            builder.Property(t => t.REPLENISHMENT_EXECUTE_MODE).HasColumnName("REPLENISHMENT_EXECUTE_MODE");
            builder.Property(t => t.REPLENISHMENT_STATUS_SC).HasColumnName("REPLENISHMENT_STATUS_SC");
            builder.Property(t => t.REPLENISHMENT_TYPE).HasColumnName("REPLENISHMENT_TYPE");
            builder.Property(t => t.IS_PUSH_REPTASK).HasColumnName("IS_PUSH_REPTASK");
            builder.Property(t => t.MOVE_ID).HasColumnName("MOVE_ID");
            builder.Property(t => t.OWNER_ID).HasColumnName("OWNER_ID");
            builder.Property(t => t.SKU_ID).HasColumnName("SKU_ID");
            builder.Property(t => t.SKU_NAME).HasColumnName("SKU_NAME");
            // The quantity columns get no precision, conversion or required setting here, so their
            // store types and nullability follow the provider defaults for the properties' CLR
            // types.
            builder.Property(t => t.REP_TASK_QTY).HasColumnName("REP_TASK_QTY");
            builder.Property(t => t.REP_QTY).HasColumnName("REP_QTY");
            builder.Property(t => t.REP_CONFIRM_QTY).HasColumnName("REP_CONFIRM_QTY");
            builder.Property(t => t.PACK_ID).HasColumnName("PACK_ID");
            builder.Property(t => t.UOM_ID).HasColumnName("UOM_ID");
            builder.Property(t => t.EA_UOM_ID).HasColumnName("EA_UOM_ID");
            builder.Property(t => t.PACK_QTY).HasColumnName("PACK_QTY");
            builder.Property(t => t.FROM_LOC).HasColumnName("FROM_LOC");
            builder.Property(t => t.FROM_LPN_ID).HasColumnName("FROM_LPN_ID");
            builder.Property(t => t.FROM_CASE_ID).HasColumnName("FROM_CASE_ID");
            builder.Property(t => t.FROM_LOT).HasColumnName("FROM_LOT");
            builder.Property(t => t.FROM_KEY_LOT).HasColumnName("FROM_KEY_LOT");
            builder.Property(t => t.TO_LOC).HasColumnName("TO_LOC");
            builder.Property(t => t.TO_LPN_ID).HasColumnName("TO_LPN_ID");
            builder.Property(t => t.TO_CASE_ID).HasColumnName("TO_CASE_ID");
            builder.Property(t => t.TO_LOT).HasColumnName("TO_LOT");
            builder.Property(t => t.TO_KEY_LOT).HasColumnName("TO_KEY_LOT");
            builder.Property(t => t.TRANSIT_LOC).HasColumnName("TRANSIT_LOC");
            builder.Property(t => t.IS_PRINT).HasColumnName("IS_PRINT");
            builder.Property(t => t.PRINT_BY).HasColumnName("PRINT_BY");
            // The date columns likewise get only a name: a nullable DateTime property maps to a
            // nullable column, and a non-nullable one maps to a required column.
            builder.Property(t => t.PRINT_DATE).HasColumnName("PRINT_DATE");
            builder.Property(t => t.ASSIGN_BY).HasColumnName("ASSIGN_BY");
            builder.Property(t => t.ASSIGN_DATE).HasColumnName("ASSIGN_DATE");
            builder.Property(t => t.REQUEST_REP_DATE).HasColumnName("REQUEST_REP_DATE");
            builder.Property(t => t.EXECUTE_BY).HasColumnName("EXECUTE_BY");
            builder.Property(t => t.EXECUTE_DATE).HasColumnName("EXECUTE_DATE");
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
            builder.Property(t => t.SKU_PROPERTY).HasColumnName("SKU_PROPERTY");
            builder.Property(t => t.EXTERNAL_LOT).HasColumnName("EXTERNAL_LOT");
            builder.Property(t => t.PRODUCE_DATE).HasColumnName("PRODUCE_DATE");
            builder.Property(t => t.EXPIRE_DATE).HasColumnName("EXPIRE_DATE");
            builder.Property(t => t.CREATED_BY).HasColumnName("CREATED_BY");
            builder.Property(t => t.CREATED_DATE).HasColumnName("CREATED_DATE");
            builder.Property(t => t.UPDATED_BY).HasColumnName("UPDATED_BY");
            builder.Property(t => t.UPDATED_DATE).HasColumnName("UPDATED_DATE");
            builder.Property(t => t.SHIPPING_ORDER_ID).HasColumnName("SHIPPING_ORDER_ID");
            builder.Property(t => t.ORDER_LINE_ID).HasColumnName("ORDER_LINE_ID");
            builder.Property(t => t.WAVE_ID).HasColumnName("WAVE_ID");
            builder.Property(t => t.OPERATION_DEVICE_TYPE).HasColumnName("OPERATION_DEVICE_TYPE");
            builder.Property(t => t.IS_SYNC_UPD).HasColumnName("IS_SYNC_UPD");
            builder.Property(t => t.REPLENISH_MERGE_ID).HasColumnName("REPLENISH_MERGE_ID");
            builder.Property(t => t.ORIGINAL_REPLENISHMENT_ID).HasColumnName("ORIGINAL_REPLENISHMENT_ID");
            // ZONE_ID through AREA_AUTH_USER_ID are configured only by name, so they are optional
            // unless their CLR types are non-nullable value types.
            builder.Property(t => t.ZONE_ID).HasColumnName("ZONE_ID");
            builder.Property(t => t.AREA_ID).HasColumnName("AREA_ID");
            builder.Property(t => t.CASE_UOM_ID).HasColumnName("CASE_UOM_ID");
            builder.Property(t => t.CASE_PACK_QTY).HasColumnName("CASE_PACK_QTY");
            builder.Property(t => t.AREA_GAIN_SEQ).HasColumnName("AREA_GAIN_SEQ");
            builder.Property(t => t.AREA_AUTH_USER_ID).HasColumnName("AREA_AUTH_USER_ID");
            // Because GUID is the key, EF Core identifies tracked instances by its value, so two
            // rows sharing a GUID would be resolved to a single entity in a tracking query.
            builder.Property(t => t.GUID).HasColumnName("GUID");
            // A property added to the entity without a line here still maps to a column of its own
            // name, so if the table lacks that column, queries against this entity fail.
            builder.Property(t => t.LOC).HasColumnName("LOC");
        }
    }
}
