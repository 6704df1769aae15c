/*
 * Maps the putaway_task_detail entity onto the PUTAWAY_TASK_DETAIL table for Entity Framework
 * Core. Configure first declares GUID as the primary key. It then registers properties, marks two
 * as required and gives nine numeric ones a decimal(18,6) column type. Next it sets each listed
 * column name to the property's own name. Finally it links each row to one putaway_detail through
 * the composite foreign key of RECEIPT_ID and PT_LINE_ID. Repeated Property calls on the same
 * member return the same builder, so the settings from each section add up rather than replace one
 * another.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace FENLARIA.WMS7.Model.Models.Mapping
{
    /// <summary>
    /// EF Core applies this configuration when the model is built. It keeps no fields of its own,
    /// so its whole effect is on the builder it is given.
    /// </summary>
    public class putaway_task_detailMap : IEntityTypeConfiguration<putaway_task_detail>
    {
        /// <summary>
        /// Changes here alter how queries and saves map to columns, so the names, types and key
        /// must stay in line with the real PUTAWAY_TASK_DETAIL table.
        /// </summary>
        public void Configure(EntityTypeBuilder<putaway_task_detail> builder)
        {

			// Primary Key
			builder.HasKey(t => t.GUID);

			// Properties
			builder.Property(t => t.WH_ID);

			// GUID is already the key, and EF Core treats key properties as required, so
			// IsRequired here restates that rule rather than adding a new one.
			builder.Property(t => t.GUID)
				.IsRequired();

			// RECEIPT_ID is the first part of the composite foreign key to putaway_detail declared
			// at the end of Configure. It has no IsRequired here, so its nullability follows the
			// CLR type of the property.
			builder.Property(t => t.RECEIPT_ID);

			// PT_LINE_ID is the second part of that foreign key. EF Core pairs the key parts with
			// putaway_detail's primary key by position, so the order RECEIPT_ID then PT_LINE_ID
			// must match the order of that key, and the types must agree.
			builder.Property(t => t.PT_LINE_ID)
				.IsRequired();

			// A bare Property call only ensures the member is mapped. Its column name is set later
			// in the mapping section, so these lines carry no extra facets.
			builder.Property(t => t.FROM_GUID);

			builder.Property(t => t.FROM_TABLE);

			builder.Property(t => t.PT_STATUS_SC);

			builder.Property(t => t.PRIORITY);

			builder.Property(t => t.OWNER_ID);

			builder.Property(t => t.SKU_ID);

			builder.Property(t => t.SKU_NAME);

			builder.Property(t => t.PACK_ID);

			builder.Property(t => t.UOM_ID);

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

			// The fifteen LOT_ATTR properties are mapped one by one with no constraints, so each
			// accepts whatever its property type allows.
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

			builder.Property(t => t.EQUIPMENT_CODE);

			builder.Property(t => t.DEVICE_INTERACTIVE_TASK_ID);

			// The ten PTD_UDF properties are likewise mapped without length or required rules.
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

			// decimal(18,6) keeps 18 digits with 6 after the point, leaving 12 before it. For
			// example, 1234.5 is stored as 1234.500000, and the largest storable value is
			// 999999999999.999999. Without this explicit type, the provider's default decimal
			// mapping would apply.
			builder.Property(t => t.VOLUME)
				.HasColumnType("decimal(18,6)");
			builder.Property(t => t.GROSS_WGT)
				.HasColumnType("decimal(18,6)");
			builder.Property(t => t.NET_WGT)
				.HasColumnType("decimal(18,6)");
			builder.Property(t => t.UNIT_PRICE)
				.HasColumnType("decimal(18,6)");
			// TOTAL_VOLUME, TOTAL_GROSS_WGT and TOTAL_NET_WGT get the same scale as VOLUME,
			// GROSS_WGT and NET_WGT, so a total and its unit value are held to the same six
			// decimal places.
			builder.Property(t => t.TOTAL_VOLUME)
				.HasColumnType("decimal(18,6)");
			builder.Property(t => t.TOTAL_GROSS_WGT)
				.HasColumnType("decimal(18,6)");
			builder.Property(t => t.TOTAL_NET_WGT)
				.HasColumnType("decimal(18,6)");
			// PACK_QTY and PUTAWAY_QTY use the same type, so fractional quantities down to
			// 0.000001 are kept.
			builder.Property(t => t.PACK_QTY)
				.HasColumnType("decimal(18,6)");
			builder.Property(t => t.PUTAWAY_QTY)
				.HasColumnType("decimal(18,6)");

			// Table & Column Mappings
			builder.ToTable("PUTAWAY_TASK_DETAIL");
			// Each HasColumnName repeats the property's own name. This sets the column name
			// explicitly, so the mapping does not depend on naming conventions.
			builder.Property(t => t.WH_ID).HasColumnName("WH_ID");
			builder.Property(t => t.GUID).HasColumnName("GUID");
			builder.Property(t => t.RECEIPT_ID).HasColumnName("RECEIPT_ID");
			builder.Property(t => t.PT_LINE_ID).HasColumnName("PT_LINE_ID");
			// RECEIPT_LINE_ID, like the date properties below, is configured only in this section,
			// so HasColumnName is all the configuration it receives.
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
			builder.Property(t => t.EA_UOM_ID).HasColumnName("EA_UOM_ID");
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
			// PRODUCE_DATE and EXPIRE_DATE get no explicit column type, so their storage type
			// comes from the provider's default for the property's CLR type.
			builder.Property(t => t.PRODUCE_DATE).HasColumnName("PRODUCE_DATE");
			builder.Property(t => t.EXPIRE_DATE).HasColumnName("EXPIRE_DATE");
			builder.Property(t => t.SKU_PROPERTY).HasColumnName("SKU_PROPERTY");
			builder.Property(t => t.RECEIPT_DATE).HasColumnName("RECEIPT_DATE");
			builder.Property(t => t.VENDOR_ID).HasColumnName("VENDOR_ID");
			builder.Property(t => t.VOLUME).HasColumnName("VOLUME");
			builder.Property(t => t.GROSS_WGT).HasColumnName("GROSS_WGT");
			builder.Property(t => t.NET_WGT).HasColumnName("NET_WGT");
			builder.Property(t => t.UNIT_PRICE).HasColumnName("UNIT_PRICE");
			builder.Property(t => t.TOTAL_VOLUME).HasColumnName("TOTAL_VOLUME");
			builder.Property(t => t.TOTAL_GROSS_WGT).HasColumnName("TOTAL_GROSS_WGT");
			builder.Property(t => t.TOTAL_NET_WGT).HasColumnName("TOTAL_NET_WGT");
			builder.Property(t => t.IS_GET_TASK).HasColumnName("IS_GET_TASK");
			builder.Property(t => t.GET_BY).HasColumnName("GET_BY");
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
			// OPERATION_DEVICE_TYPE, IS_SYNC_UPD, IS_GENERATE_QC and the PUTAWAY_RULE ids are
			// named only here, with no other facets set.
			builder.Property(t => t.OPERATION_DEVICE_TYPE).HasColumnName("OPERATION_DEVICE_TYPE");
			builder.Property(t => t.IS_SYNC_UPD).HasColumnName("IS_SYNC_UPD");
			builder.Property(t => t.EQUIPMENT_CODE).HasColumnName("EQUIPMENT_CODE");
			builder.Property(t => t.DEVICE_INTERACTIVE_TASK_ID).HasColumnName("DEVICE_INTERACTIVE_TASK_ID");
			builder.Property(t => t.IS_GENERATE_QC).HasColumnName("IS_GENERATE_QC");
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
			// After the last column mapping, the relationship block makes putaway_detail the
			// principal. Each task detail points to one putaway_detail, which exposes its task
			// details through its putaway_task_detail collection.
			builder.Property(t => t.PTD_UDF10).HasColumnName("PTD_UDF10");

			// Relationships
			builder.HasOne(t => t.putaway_detail)
				.WithMany(t => t.putaway_task_detail)
				.HasForeignKey(d => new { d.RECEIPT_ID, d.PT_LINE_ID });

        }
    }
}
