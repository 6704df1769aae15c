/*
 * Maps the v_shipping_pick_list_scd entity onto the V_SHIPPING_PICK_LIST_SCD table for Entity
 * Framework Core, with PICK_ID as the key. The mapping is built in two passes inside one method.
 * The first pass registers properties and marks four of them required. The second pass gives every
 * listed property an explicit column name equal to its own name. Because EF Core returns the same
 * property builder each time the same property is named, the two passes add up into one
 * configuration rather than replacing each other.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;
using Microsoft.EntityFrameworkCore.ChangeTracking;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Storage.ValueConversion;
using Microsoft.Extensions.Logging;
using System.Diagnostics.CodeAnalysis;


namespace FENLARIA.WMS7.Model.Models.Mapping
{
    /// <summary>
    /// 撿貨移動交叉 DOCK
    /// </summary>
    public class v_shipping_pick_list_scdMap : IEntityTypeConfiguration<v_shipping_pick_list_scd>
    {
        /// <summary>
        /// EF Core calls this once per model build, when the context applies this configuration
        /// class. The order of the calls inside has no effect on the result. Each call only records
        /// facets on the shared entity builder. Where two calls set the same facet on one property,
        /// the later call wins.
        /// </summary>
        public void Configure(EntityTypeBuilder<v_shipping_pick_list_scd> builder)
        {
            // Rows are identified only by PICK_ID. Two rows with the same PICK_ID would be treated
            // as one entity by the change tracker. Queries that track entities would then resolve
            // both rows to a single instance.
            builder.HasKey(t => t.PICK_ID);

            // A bare Property call only registers the property and adds no facet. Nullability and
            // store type therefore come from the CLR type of the entity member and from provider
            // defaults.
            builder.Property(t => t.WH_ID);
            // PICK_ID is the key, and EF Core treats key properties as non-nullable anyway.
            // IsRequired here repeats that rule rather than adding a new one.
            builder.Property(t => t.PICK_ID)
                .IsRequired();
            // Across the whole file exactly four properties are marked required: PICK_ID,
            // SHIPPING_ORDER_ID, OWNER_ID and SKU_ID. Every other property's nullability follows
            // its CLR type. For example, a string member stays nullable unless it is listed among
            // these four.
            builder.Property(t => t.SHIPPING_ORDER_ID)
                .IsRequired();
            builder.Property(t => t.ORDER_STATUS_SC);
            builder.Property(t => t.OWNER_ID)
                .IsRequired();
            builder.Property(t => t.SKU_ID)
                .IsRequired();
            builder.Property(t => t.SKU_NAME);
            builder.Property(t => t.PACK_ID);
            builder.Property(t => t.UOM_ID);
            builder.Property(t => t.UOM_NAME);
            builder.Property(t => t.EA_UOM_ID);
            builder.Property(t => t.ALLOCATE_RULE_ID);
            builder.Property(t => t.LOC);
            builder.Property(t => t.LPN_ID);
            builder.Property(t => t.CASE_ID);
            builder.Property(t => t.TO_LOC);
            builder.Property(t => t.TO_LPN_ID);
            builder.Property(t => t.TO_CASE_ID);
            builder.Property(t => t.LOT);
            builder.Property(t => t.KEY_LOT);
            builder.Property(t => t.DROP_ID);
            builder.Property(t => t.DOOR);
            builder.Property(t => t.STOP);
            builder.Property(t => t.ROUTE);
            builder.Property(t => t.PICKED_BY);
            builder.Property(t => t.SHIPPED_BY);
            builder.Property(t => t.PICK_UDF1);
            builder.Property(t => t.PICK_UDF2);
            builder.Property(t => t.PICK_UDF3);
            builder.Property(t => t.PICK_UDF4);
            builder.Property(t => t.PICK_UDF5);
            builder.Property(t => t.PICK_UDF6);
            builder.Property(t => t.PICK_UDF7);
            builder.Property(t => t.PICK_UDF8);
            builder.Property(t => t.PICK_UDF9);
            builder.Property(t => t.PICK_UDF10);
            builder.Property(t => t.CARTON_BOX);
            builder.Property(t => t.CARTON_GROUP);
            builder.Property(t => t.CARTON_TYPE);
            builder.Property(t => t.EDI_SYNC_FLG);
            builder.Property(t => t.CREATED_BY);
            builder.Property(t => t.UPDATED_BY);
            builder.Property(t => t.IS_ASSIGN);
            builder.Property(t => t.ASSIGN_BY);
            builder.Property(t => t.SKU_OWNER_ID);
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
            builder.Property(t => t.RECEIPT_ID);
            builder.Property(t => t.VENDOR_ID);
            builder.Property(t => t.WAVE_ID);
            // IS_CANCEL is the only property whose column name is set in the first pass. It is not
            // repeated in the second pass, so this call is the only place its column name is
            // declared.
            builder.Property(t => t.IS_CANCEL)
                .HasColumnName("IS_CANCEL");
            // The first pass ends here. Many properties, such as the quantity and date columns,
            // never appear in it and are configured only by their column-name calls further down.
            builder.Property(t => t.IS_ATTACHMENT);

            // The entity is mapped to this store object name. If migrations are generated from
            // this model, EF Core treats the name as a table, since ToTable is used.
            builder.ToTable("V_SHIPPING_PICK_LIST_SCD");
            // Each explicit HasColumnName matches the property name. This is also what EF Core
            // would choose by default, but explicit configuration takes precedence over any naming
            // convention added to the model later. Renaming a property without changing its string
            // here keeps the old column.
            builder.Property(t => t.WH_ID).HasColumnName("WH_ID");
            builder.Property(t => t.PICK_ID).HasColumnName("PICK_ID");
            builder.Property(t => t.SHIPPING_ORDER_ID).HasColumnName("SHIPPING_ORDER_ID");
            // ORDER_LINE_ID is first mentioned here, so it has no facets besides its column name.
            // It is nullable only if its CLR type allows null.
            builder.Property(t => t.ORDER_LINE_ID).HasColumnName("ORDER_LINE_ID");
            builder.Property(t => t.ORDER_STATUS_SC).HasColumnName("ORDER_STATUS_SC");
            builder.Property(t => t.OWNER_ID).HasColumnName("OWNER_ID");
            builder.Property(t => t.SKU_ID).HasColumnName("SKU_ID");
            builder.Property(t => t.SKU_NAME).HasColumnName("SKU_NAME");
            // No precision, scale or conversion is set for the quantity columns. Their store types
            // come entirely from the CLR types and the provider's defaults.
            builder.Property(t => t.ALLOCATED_QTY).HasColumnName("ALLOCATED_QTY");
            builder.Property(t => t.PICKED_QTY).HasColumnName("PICKED_QTY");
            builder.Property(t => t.SHIPPED_QTY).HasColumnName("SHIPPED_QTY");
            builder.Property(t => t.REVIEWED_QTY).HasColumnName("REVIEWED_QTY");
            builder.Property(t => t.PACK_ID).HasColumnName("PACK_ID");
            builder.Property(t => t.UOM_ID).HasColumnName("UOM_ID");
            builder.Property(t => t.UOM_NAME).HasColumnName("UOM_NAME");
            builder.Property(t => t.EA_UOM_ID).HasColumnName("EA_UOM_ID");
            // PACK_QTY, like the other numeric columns, gets only a column name. Any rounding or
            // range rule has to come from the entity type or the database.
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
            // SEQ_NO appears only in this pass, so its nullability follows its CLR type.
            builder.Property(t => t.SEQ_NO).HasColumnName("SEQ_NO");
            builder.Property(t => t.PICKED_BY).HasColumnName("PICKED_BY");
            // The date columns are mapped without a column type or value converter. Date and time
            // precision therefore follows the provider's default for the CLR type.
            builder.Property(t => t.PICKED_DATE).HasColumnName("PICKED_DATE");
            builder.Property(t => t.SHIPPED_BY).HasColumnName("SHIPPED_BY");
            builder.Property(t => t.SHIPPED_DATE).HasColumnName("SHIPPED_DATE");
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
            // CREATED_DATE and UPDATED_DATE have no default-value or generated-value setting here.
            // EF Core writes whatever the entity holds when it saves.
            builder.Property(t => t.CREATED_DATE).HasColumnName("CREATED_DATE");
            builder.Property(t => t.UPDATED_BY).HasColumnName("UPDATED_BY");
            builder.Property(t => t.UPDATED_DATE).HasColumnName("UPDATED_DATE");
            builder.Property(t => t.IS_ASSIGN).HasColumnName("IS_ASSIGN");
            builder.Property(t => t.ASSIGN_BY).HasColumnName("ASSIGN_BY");
            builder.Property(t => t.ASSIGN_DATE).HasColumnName("ASSIGN_DATE");
            // The fifteen lot attribute columns are named one by one, matching the fifteen
            // registered in the first pass.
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
            builder.Property(t => t.PRODUCE_DATE).HasColumnName("PRODUCE_DATE");
            builder.Property(t => t.EXPIRE_DATE).HasColumnName("EXPIRE_DATE");
            builder.Property(t => t.SKU_PROPERTY).HasColumnName("SKU_PROPERTY");
            builder.Property(t => t.RECEIPT_ID).HasColumnName("RECEIPT_ID");
            builder.Property(t => t.RECEIPT_LINE_ID).HasColumnName("RECEIPT_LINE_ID");
            builder.Property(t => t.RECEIPT_DATE).HasColumnName("RECEIPT_DATE");
            builder.Property(t => t.VENDOR_ID).HasColumnName("VENDOR_ID");
            // SKU_OWNER_ID was registered in the first pass out of the order used here. The order
            // has no effect, since both calls configure the same property.
            builder.Property(t => t.SKU_OWNER_ID).HasColumnName("SKU_OWNER_ID");
            // The customer and carrier fields from here down are configured only in this pass.
            // They carry no required flag.
            builder.Property(t => t.CUSTOMER_ID).HasColumnName("CUSTOMER_ID");
            builder.Property(t => t.CUSTOMER_NAME).HasColumnName("CUSTOMER_NAME");
            builder.Property(t => t.CARRIER_ID).HasColumnName("CARRIER_ID");
            builder.Property(t => t.CARRIER_NAME).HasColumnName("CARRIER_NAME");
            builder.Property(t => t.CUSTOMER_GROUP).HasColumnName("CUSTOMER_GROUP");
            builder.Property(t => t.SO_ID).HasColumnName("SO_ID");
            builder.Property(t => t.OUTBOUND_ID).HasColumnName("OUTBOUND_ID");
            builder.Property(t => t.CUSTOMER_CITY).HasColumnName("CUSTOMER_CITY");
            builder.Property(t => t.REQUEST_ARRIVAL_DATE).HasColumnName("REQUEST_ARRIVAL_DATE");
            builder.Property(t => t.SKU_UDF1).HasColumnName("SKU_UDF1");
            builder.Property(t => t.SO_REMARK).HasColumnName("SO_REMARK");
            builder.Property(t => t.SO_UDF2).HasColumnName("SO_UDF2");
            builder.Property(t => t.VENDOR_NAME).HasColumnName("VENDOR_NAME");
            builder.Property(t => t.OPERATION_DEVICE_TYPE).HasColumnName("OPERATION_DEVICE_TYPE");
            // IS_SYNC_UPD gets only a column name. Whatever type and null handling its entity
            // member declares is used unchanged.
            builder.Property(t => t.IS_SYNC_UPD).HasColumnName("IS_SYNC_UPD");
            builder.Property(t => t.LPN_UDF1).HasColumnName("LPN_UDF1");
            builder.Property(t => t.LPN_UDF2).HasColumnName("LPN_UDF2");
            builder.Property(t => t.PK_LOGICAL_LOC).HasColumnName("PK_LOGICAL_LOC");
            builder.Property(t => t.ZONE_ID).HasColumnName("ZONE_ID");
            // WAVE_ID was also registered in the first pass. This call adds only the column name
            // to that same property.
            builder.Property(t => t.WAVE_ID).HasColumnName("WAVE_ID");
            builder.Property(t => t.ORDER_TYPE_SC).HasColumnName("ORDER_TYPE_SC");
            builder.Property(t => t.EXTERNAL_LINE_ID).HasColumnName("EXTERNAL_LINE_ID");
            builder.Property(t => t.IS_ORDER_LOADING).HasColumnName("IS_ORDER_LOADING");
            builder.Property(t => t.IS_BIND_CONTAINER).HasColumnName("IS_BIND_CONTAINER");
            builder.Property(t => t.EXTERNAL_ORDER_ID).HasColumnName("EXTERNAL_ORDER_ID");
            builder.Property(t => t.SHIPPING_CONTAINER_ID).HasColumnName("SHIPPING_CONTAINER_ID");
            builder.Property(t => t.STOCKUP_LINE_ID).HasColumnName("STOCKUP_LINE_ID");
            // A new column needs an entity member and, for a name that differs from the member's,
            // a HasColumnName call here. Public read-write members that are not listed are still
            // mapped by EF Core convention unless they are ignored.
            builder.Property(t => t.IS_ATTACHMENT).HasColumnName("IS_ATTACHMENT");
        }
    }
}
