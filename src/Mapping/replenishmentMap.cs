/*
 * Maps the replenishment entity onto the REPLENISHMENT table for Entity Framework Core by
 * implementing IEntityTypeConfiguration. Configure runs when EF Core builds the model, not on each
 * query, and the built model is cached per context type, so edits here take effect at the next
 * model build. It first sets the key and registers a run of properties, then names the table and
 * pins each property to a column of the same name. Calling Property again for the same property
 * returns the same property builder, so the two passes combine into one configuration per property
 * rather than defining it twice.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;
namespace FENLARIA.WMS7.Model.Models.Mapping
{
    /// <summary>
    /// The type argument ties this configuration to replenishment; it takes effect only when the
    /// context applies it, for example through ApplyConfiguration in OnModelCreating.
    /// </summary>
    public class replenishmentMap : IEntityTypeConfiguration<replenishment>
    {
        /// <summary>
        /// Everything is set through chained calls on the builder. The order of the Property calls
        /// doesn't matter because each one looks up its property by the lambda, and a later setting
        /// of the same facet replaces an earlier one.
        /// </summary>
        public void Configure(EntityTypeBuilder<replenishment> builder)
        {
            // Primary Key
            builder.HasKey(t => t.REPLENISHMENT_ID);

             // A bare Property call with nothing chained adds or fetches the property in the model
             // and changes none of its facets, so its column type and nullability come from the
             // CLR type and EF conventions.
             builder.Property(t => t.WH_ID);

            // REPLENISHMENT_ID is the single key set by HasKey, so every row needs a value;
            // IsRequired makes the column NOT NULL when the schema is generated by migrations or
            // EnsureCreated.
            builder.Property(t => t.REPLENISHMENT_ID)
                .IsRequired();

            // REPLENISHMENT_IDENTITY is a separate property from the key, and nothing here marks
            // it as generated, unique or indexed, so EF treats it as an ordinary column.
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

            // The fifteen LOT_ATTR properties map one-to-one to the columns LOT_ATTR01 through
            // LOT_ATTR15, with no length, type or required setting, so each follows its CLR type.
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

            builder.Property(t => t.ORIGINAL_REPLENISHMENT_ID);

            builder.Property(t => t.ERROR_CODE);

            // REP_UDF1 to REP_UDF5 are likewise plain columns with no length or type set here.
            builder.Property(t => t.REP_UDF1);

            builder.Property(t => t.REP_UDF2);

            builder.Property(t => t.REP_UDF3);

            builder.Property(t => t.REP_UDF4);

            builder.Property(t => t.REP_UDF5);

            builder.Property(t => t.EQUIPMENT_CODE);

            builder.Property(t => t.DEVICE_INTERACTIVE_TASK_ID);

            // Table & Column Mappings
            builder.ToTable("REPLENISHMENT");

            // Each column name here equals its property name, which EF would also choose by
            // convention. Stating it pins the column, so if a property is renamed in the entity,
            // only its lambda changes here and the column name stays the same unless the string is
            // edited too.
            builder.Property(t => t.WH_ID).HasColumnName("WH_ID");

            builder.Property(t => t.REPLENISHMENT_ID).HasColumnName("REPLENISHMENT_ID");

            builder.Property(t => t.REPLENISHMENT_IDENTITY).HasColumnName("REPLENISHMENT_IDENTITY");

            // PRIPRITY, like the quantity, date and several ID properties further down, appears
            // only in this second pass, so this call is its sole configuration. The name is used
            // as spelled in both the property and the column.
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
            // REP_TASK_QTY, REP_QTY, REP_CONFIRM_QTY and PACK_QTY get no precision or scale here;
            // if any of them is decimal, the provider's default precision applies.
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
            // None of the date columns is marked as generated or given a default value, so on
            // insert and update EF sends whatever value the entity holds at save time.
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
            // PRODUCE_DATE, RECEIPT_DATE and EXPIRE_DATE follow the same rule: each stores exactly
            // the value set on the entity, with no conversion configured.
            builder.Property(t => t.PRODUCE_DATE).HasColumnName("PRODUCE_DATE");
            builder.Property(t => t.RECEIPT_DATE).HasColumnName("RECEIPT_DATE");
            builder.Property(t => t.EXPIRE_DATE).HasColumnName("EXPIRE_DATE");
            builder.Property(t => t.CREATED_BY).HasColumnName("CREATED_BY");
            // CREATED_DATE and UPDATED_DATE get no value generation either, so nothing in this
            // mapping fills them automatically when a row is added or changed.
            builder.Property(t => t.CREATED_DATE).HasColumnName("CREATED_DATE");
            builder.Property(t => t.UPDATED_BY).HasColumnName("UPDATED_BY");
            builder.Property(t => t.UPDATED_DATE).HasColumnName("UPDATED_DATE");
            builder.Property(t => t.SHIPPING_ORDER_ID).HasColumnName("SHIPPING_ORDER_ID");
            builder.Property(t => t.ORDER_LINE_ID).HasColumnName("ORDER_LINE_ID");
            builder.Property(t => t.WAVE_ID).HasColumnName("WAVE_ID");
            builder.Property(t => t.OPERATION_DEVICE_TYPE).HasColumnName("OPERATION_DEVICE_TYPE");
            // IS_SYNC_UPD, like IS_PRINT and IS_PUSH_REPTASK, has no value converter, so its
            // column type follows the CLR type by provider convention.
            builder.Property(t => t.IS_SYNC_UPD).HasColumnName("IS_SYNC_UPD");
            builder.Property(t => t.REPLENISH_MERGE_ID).HasColumnName("REPLENISH_MERGE_ID");
            builder.Property(t => t.ORIGINAL_REPLENISHMENT_ID).HasColumnName("ORIGINAL_REPLENISHMENT_ID");
            builder.Property(t => t.ERROR_CODE).HasColumnName("ERROR_CODE");
            builder.Property(t => t.REP_UDF1).HasColumnName("REP_UDF1");
            builder.Property(t => t.REP_UDF2).HasColumnName("REP_UDF2");
            builder.Property(t => t.REP_UDF3).HasColumnName("REP_UDF3");
            builder.Property(t => t.REP_UDF4).HasColumnName("REP_UDF4");
            builder.Property(t => t.REP_UDF5).HasColumnName("REP_UDF5");
            builder.Property(t => t.EQUIPMENT_CODE).HasColumnName("EQUIPMENT_CODE");
            builder.Property(t => t.DEVICE_INTERACTIVE_TASK_ID).HasColumnName("DEVICE_INTERACTIVE_TASK_ID");
            // No relationship or foreign key is configured in this method, so ID columns such as
            // these, MOVE_ID, WAVE_ID and SHIPPING_ORDER_ID stay plain scalar columns without
            // navigations or cascade rules.
            builder.Property(t => t.ORIGINAL_FROM_LPN_ID).HasColumnName("ORIGINAL_FROM_LPN_ID");
            builder.Property(t => t.ORIGINAL_TO_LOC).HasColumnName("ORIGINAL_TO_LOC");
        }
    }
}
