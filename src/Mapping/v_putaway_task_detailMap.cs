/*
 * Configures how Entity Framework Core maps the v_putaway_task_detail entity onto the
 * V_PUTAWAY_TASK_DETAIL table. EF Core runs Configure when this configuration is applied to the
 * model builder. The method works in two passes over the same entity. The first pass sets GUID as
 * the key, marks GUID and PT_LINE_ID as required, and registers a subset of the properties. The
 * second pass names the table and gives every property an explicit column name. Both passes reach
 * the same property builders, so the settings made in each pass add up on each property.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;
namespace FENLARIA.WMS7.Model.Models.Mapping
{
    /// <summary>
    /// Holds no state; all of its mapping lives in Configure, so it can be applied to any model
    /// builder that includes v_putaway_task_detail.
    /// </summary>
    public class v_putaway_task_detailMap : IEntityTypeConfiguration<v_putaway_task_detail>
    {
        /// <summary>
        /// Changes made here affect only the model EF Core builds, and thus the SQL it generates.
        /// Editing a line does not alter the database; a column name that differs from the real
        /// schema fails only when a query runs.
        /// </summary>
        public void Configure(EntityTypeBuilder<v_putaway_task_detail> builder)
        {
            // Primary Key
            builder.HasKey(t => t.GUID);

            // Properties
            builder.Property(t => t.WH_ID);

            // A key property is required in EF Core anyway, so this repeats what HasKey already
            // implies. If GUID is a reference type, a null value reaches the database as a NULL in
            // the key column.
            builder.Property(t => t.GUID)
                .IsRequired();

            // A bare Property call only makes sure the property is in the model, with no facets
            // set. Property names map to columns by the same names later in this method.
            builder.Property(t => t.RECEIPT_ID);

            // PT_LINE_ID is the only non-key property marked required. Its column is then treated
            // as non-nullable, so migrations and generated SQL will not allow NULL there.
            builder.Property(t => t.PT_LINE_ID)
                .IsRequired();

            builder.Property(t => t.FROM_GUID);

            builder.Property(t => t.FROM_TABLE);

            builder.Property(t => t.PT_STATUS_SC);

            builder.Property(t => t.PRIORITY);

            builder.Property(t => t.OWNER_ID);

            builder.Property(t => t.SKU_ID);

            builder.Property(t => t.SKU_NAME);

            builder.Property(t => t.PACK_ID);

            builder.Property(t => t.UOM_ID);

            builder.Property(t => t.UOM_NAME);

            builder.Property(t => t.EA_UOM_ID);

            builder.Property(t => t.SUGGEST_LOC);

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

            // LOT_ATTR01 to LOT_ATTR15 form one numbered run. To keep that pattern, a new
            // attribute would get a line in this run and a matching HasColumnName call below.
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

            builder.Property(t => t.EXTERNAL_LOT);

            builder.Property(t => t.SKU_PROPERTY);

            builder.Property(t => t.VENDOR_ID);

            builder.Property(t => t.IS_GET_TASK);

            builder.Property(t => t.GET_BY);

            builder.Property(t => t.IS_ASSIGN);

            builder.Property(t => t.ASSIGN_BY);

            builder.Property(t => t.CONFIRM_BY);

            builder.Property(t => t.CREATED_BY);

            builder.Property(t => t.UPDATED_BY);

            builder.Property(t => t.IS_EDI_SYNC_FLG);

            builder.Property(t => t.EXTERNAL_RECEIPT_ID);

            // The ten PTD_UDF properties follow the same pattern as the lot attributes and each
            // has a matching column below.
            builder.Property(t => t.PTD_UDF1);

            builder.Property(t => t.PTD_UDF2);

            builder.Property(t => t.PTD_UDF3);

            builder.Property(t => t.PTD_UDF4);

            builder.Property(t => t.PTD_UDF5);

            builder.Property(t => t.PTD_UDF6);

            builder.Property(t => t.PTD_UDF7);

            builder.Property(t => t.PTD_UDF8);

            builder.Property(t => t.PTD_UDF9);

            builder.Property(t => t.PTD_UDF10);

            // Table & Column Mappings
            builder.ToTable("V_PUTAWAY_TASK_DETAIL");
            // From here, every property is given a column name that equals its C# name. Because
            // each name is a string literal, renaming a property in C# keeps it bound to the old
            // column. For example, renaming WH_ID to WarehouseId still reads the WH_ID column.
            builder.Property(t => t.WH_ID).HasColumnName("WH_ID");
            builder.Property(t => t.GUID).HasColumnName("GUID");
            builder.Property(t => t.RECEIPT_ID).HasColumnName("RECEIPT_ID");
            builder.Property(t => t.PT_LINE_ID).HasColumnName("PT_LINE_ID");
            // RECEIPT_LINE_ID has no call in the first pass. Property adds it to the model here,
            // so this call alone is enough to map it.
            builder.Property(t => t.RECEIPT_LINE_ID).HasColumnName("RECEIPT_LINE_ID");
            builder.Property(t => t.FROM_GUID).HasColumnName("FROM_GUID");
            builder.Property(t => t.FROM_TABLE).HasColumnName("FROM_TABLE");
            builder.Property(t => t.PT_STATUS_SC).HasColumnName("PT_STATUS_SC");
            builder.Property(t => t.PRIORITY).HasColumnName("PRIORITY");
            builder.Property(t => t.OWNER_ID).HasColumnName("OWNER_ID");
            builder.Property(t => t.SKU_ID).HasColumnName("SKU_ID");
            builder.Property(t => t.SKU_NAME).HasColumnName("SKU_NAME");
            builder.Property(t => t.PACK_ID).HasColumnName("PACK_ID");
            builder.Property(t => t.UOM_ID).HasColumnName("UOM_ID");
            builder.Property(t => t.UOM_NAME).HasColumnName("UOM_NAME");
            builder.Property(t => t.EA_UOM_ID).HasColumnName("EA_UOM_ID");
            // PACK_QTY and PUTAWAY_QTY are mapped only in this pass, so neither one is marked
            // required by this configuration.
            builder.Property(t => t.PACK_QTY).HasColumnName("PACK_QTY");
            builder.Property(t => t.PUTAWAY_QTY).HasColumnName("PUTAWAY_QTY");
            builder.Property(t => t.SUGGEST_LOC).HasColumnName("SUGGEST_LOC");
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
            builder.Property(t => t.EXTERNAL_LOT).HasColumnName("EXTERNAL_LOT");
            // PRODUCE_DATE, EXPIRE_DATE and RECEIPT_DATE are also mapped only in this pass. Their
            // nullability comes from their CLR types, since no IsRequired call is made for them.
            builder.Property(t => t.PRODUCE_DATE).HasColumnName("PRODUCE_DATE");
            builder.Property(t => t.EXPIRE_DATE).HasColumnName("EXPIRE_DATE");
            builder.Property(t => t.SKU_PROPERTY).HasColumnName("SKU_PROPERTY");
            builder.Property(t => t.RECEIPT_DATE).HasColumnName("RECEIPT_DATE");
            builder.Property(t => t.VENDOR_ID).HasColumnName("VENDOR_ID");
            // This group of measures, VOLUME through TOTAL_NET_WGT, gets no precision or
            // column-type settings here. EF Core therefore uses its default store types for
            // whatever CLR types these properties have.
            builder.Property(t => t.VOLUME).HasColumnName("VOLUME");
            builder.Property(t => t.GROSS_WGT).HasColumnName("GROSS_WGT");
            builder.Property(t => t.NET_WGT).HasColumnName("NET_WGT");
            builder.Property(t => t.UNIT_PRICE).HasColumnName("UNIT_PRICE");
            builder.Property(t => t.TOTAL_VOLUME).HasColumnName("TOTAL_VOLUME");
            builder.Property(t => t.TOTAL_GROSS_WGT).HasColumnName("TOTAL_GROSS_WGT");
            builder.Property(t => t.TOTAL_NET_WGT).HasColumnName("TOTAL_NET_WGT");
            builder.Property(t => t.IS_GET_TASK).HasColumnName("IS_GET_TASK");
            builder.Property(t => t.GET_BY).HasColumnName("GET_BY");
            // The date properties from GET_DATE through UPDATED_DATE appear only in this pass.
            // Their by-name counterparts (GET_BY, ASSIGN_BY, CONFIRM_BY and so on) were registered
            // in the first pass.
            builder.Property(t => t.GET_DATE).HasColumnName("GET_DATE");
            builder.Property(t => t.IS_ASSIGN).HasColumnName("IS_ASSIGN");
            builder.Property(t => t.ASSIGN_BY).HasColumnName("ASSIGN_BY");
            builder.Property(t => t.ASSIGN_DATE).HasColumnName("ASSIGN_DATE");
            builder.Property(t => t.REQUIRED_PUTAWAY_DATE).HasColumnName("REQUIRED_PUTAWAY_DATE");
            builder.Property(t => t.CONFIRM_BY).HasColumnName("CONFIRM_BY");
            builder.Property(t => t.CONFIRM_DATE).HasColumnName("CONFIRM_DATE");
            builder.Property(t => t.CREATED_BY).HasColumnName("CREATED_BY");
            builder.Property(t => t.CREATED_DATE).HasColumnName("CREATED_DATE");
            builder.Property(t => t.UPDATED_BY).HasColumnName("UPDATED_BY");
            builder.Property(t => t.UPDATED_DATE).HasColumnName("UPDATED_DATE");
            builder.Property(t => t.IS_EDI_SYNC_FLG).HasColumnName("IS_EDI_SYNC_FLG");
            builder.Property(t => t.OPERATION_DEVICE_TYPE).HasColumnName("OPERATION_DEVICE_TYPE");
            // IS_SYNC_UPD and OPERATION_DEVICE_TYPE have no first-pass registration, unlike
            // IS_EDI_SYNC_FLG. The outcome is the same, because each call here adds the property
            // to the model.
            builder.Property(t => t.IS_SYNC_UPD).HasColumnName("IS_SYNC_UPD");
            builder.Property(t => t.EXTERNAL_RECEIPT_ID).HasColumnName("EXTERNAL_RECEIPT_ID");
            builder.Property(t => t.PASSAGE).HasColumnName("PASSAGE");
            // PASSAGE, PUTAWAY_RULE_ID and PUTAWAY_RULE_LINE_ID are plain scalar mappings. No
            // relationship or foreign key is set up for them in this configuration.
            builder.Property(t => t.PUTAWAY_RULE_ID).HasColumnName("PUTAWAY_RULE_ID");
            builder.Property(t => t.PUTAWAY_RULE_LINE_ID).HasColumnName("PUTAWAY_RULE_LINE_ID");
            builder.Property(t => t.PTD_UDF1).HasColumnName("PTD_UDF1");
            builder.Property(t => t.PTD_UDF2).HasColumnName("PTD_UDF2");
            builder.Property(t => t.PTD_UDF3).HasColumnName("PTD_UDF3");
            builder.Property(t => t.PTD_UDF4).HasColumnName("PTD_UDF4");
            builder.Property(t => t.PTD_UDF5).HasColumnName("PTD_UDF5");
            builder.Property(t => t.PTD_UDF6).HasColumnName("PTD_UDF6");
            builder.Property(t => t.PTD_UDF7).HasColumnName("PTD_UDF7");
            builder.Property(t => t.PTD_UDF8).HasColumnName("PTD_UDF8");
            builder.Property(t => t.PTD_UDF9).HasColumnName("PTD_UDF9");
            // This is the last mapping. Any property of the entity that is not named in this
            // method is still mapped by EF Core convention, to a column with the same name.
            builder.Property(t => t.PTD_UDF10).HasColumnName("PTD_UDF10");
        }
    }
}
