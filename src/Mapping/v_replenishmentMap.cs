/*
 * Maps the v_replenishment entity onto the database object V_REPLENISHMENT for Entity Framework
 * Core. EF Core calls Configure once while it builds the model, after the configuration is
 * registered with a context. The first block names the key and registers most properties. The
 * second block fixes the table name and gives every mapped property an explicit column name. Both
 * blocks reach the same property builders, so their settings add together rather than replace each
 * other.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;
using FENLARIA.WMS7.Model.Models;

namespace FENLARIA.WMS7.Model.Models.Mapping
{
    /// <summary>
    /// Implementing IEntityTypeConfiguration keeps all mapping for v_replenishment in this one
    /// class instead of the context's OnModelCreating. It has no state, so one instance can
    /// configure any number of models.
    /// </summary>
    public class v_replenishmentMap : IEntityTypeConfiguration<v_replenishment>
    {
        /// <summary>
        /// The builder passed in is scoped to v_replenishment. Every call here only records
        /// metadata on the model being built; no query runs. A wrong name shows up later, when SQL
        /// is sent, as an unknown column or table.
        /// </summary>
        public void Configure(EntityTypeBuilder<v_replenishment> builder)
        {
            // Primary Key
            builder.HasKey(t => t.REPLENISHMENT_ID);

            // Properties
            builder.Property(t => t.REPLENISHMENT_ID).IsRequired();

            // A bare Property call sets no facet. It only makes sure the property is part of the
            // model. Public properties of supported types would be mapped by convention anyway, so
            // removing one of these lines alone changes nothing while the matching HasColumnName
            // line below remains.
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

            builder.Property(t => t.UOM_NAME);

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

            builder.Property(t => t.SKU_OWNER_ID);

            builder.Property(t => t.REPLENISH_MERGE_ID);

            // The bare registrations stop here. Quantities, dates and several ids, such as
            // PRIPRITY, REP_QTY, ORDER_LINE_ID and ZONE_ID, are reached only through the column
            // mapping block.
            builder.Property(t => t.ORIGINAL_REPLENISHMENT_ID);

            // Table & Column Mappings
            builder.ToTable("V_REPLENISHMENT");
            // Each HasColumnName pins the column to the exact text given, independent of the C#
            // property name. Renaming a property therefore keeps the query pointed at the same
            // column. Renaming a column in the database needs the matching string changed here.
            builder.Property(t => t.REPLENISHMENT_ID).HasColumnName("REPLENISHMENT_ID");
            builder.Property(t => t.REPLENISHMENT_IDENTITY).HasColumnName("REPLENISHMENT_IDENTITY");
            // The column string matches the property name exactly, PRIPRITY as written. Calling
            // HasColumnName also registers the property, so it is mapped even though it has no
            // bare Property call above.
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
            // REP_TASK_QTY, REP_QTY and REP_CONFIRM_QTY are mapped only here. The store type for
            // each comes from the property's CLR type and the provider's defaults, because no
            // precision or type is set.
            builder.Property(t => t.REP_TASK_QTY).HasColumnName("REP_TASK_QTY");
            builder.Property(t => t.REP_QTY).HasColumnName("REP_QTY");
            builder.Property(t => t.REP_CONFIRM_QTY).HasColumnName("REP_CONFIRM_QTY");
            builder.Property(t => t.PACK_ID).HasColumnName("PACK_ID");
            builder.Property(t => t.UOM_ID).HasColumnName("UOM_ID");
            builder.Property(t => t.UOM_NAME).HasColumnName("UOM_NAME");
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
            // PRINT_DATE, like the other date columns in this block, has no required flag set.
            // Whether it accepts null therefore follows from the CLR property type alone.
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
            // PRODUCE_DATE and EXPIRE_DATE sit among the lot attribute columns. They are
            // configured the same way as the other columns, with only a name and no conversion.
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
            // IS_SYNC_UPD and OPERATION_DEVICE_TYPE have no bare registration, but mapping them
            // here is enough for them to be read and written like any other column.
            builder.Property(t => t.IS_SYNC_UPD).HasColumnName("IS_SYNC_UPD");
            builder.Property(t => t.REPLENISH_MERGE_ID).HasColumnName("REPLENISH_MERGE_ID");
            builder.Property(t => t.ORIGINAL_REPLENISHMENT_ID).HasColumnName("ORIGINAL_REPLENISHMENT_ID");
            // ZONE_ID, AREA_ID, CASE_UOM_ID and CASE_PACK_QTY end the mapping. Any property added
            // to v_replenishment is mapped by convention under its own name unless it is ignored,
            // so a new column with a different name needs its own line here.
            builder.Property(t => t.ZONE_ID).HasColumnName("ZONE_ID");
            builder.Property(t => t.AREA_ID).HasColumnName("AREA_ID");
            builder.Property(t => t.CASE_UOM_ID).HasColumnName("CASE_UOM_ID");
            builder.Property(t => t.CASE_PACK_QTY).HasColumnName("CASE_PACK_QTY");
        }
    }
}
