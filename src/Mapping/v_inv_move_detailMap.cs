/*
 * Configures how Entity Framework Core maps the v_inv_move_detail entity onto V_INV_MOVE_DETAIL,
 * column by column. Configure works in two passes. The first registers properties along with their
 * key, required and value-generation settings. The second attaches an explicit column name to each
 * listed property. Both passes call builder.Property on the same members, and EF Core returns the
 * same property builder each time, so the two passes merge their settings rather than replacing
 * one another.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace FENLARIA.WMS7.Model.Models.Mapping
{
    /// <summary>
    /// Implements IEntityTypeConfiguration so the model builder can apply this mapping to
    /// v_inv_move_detail. The class holds no state, so one instance can configure any number of
    /// models.
    /// </summary>
    public class v_inv_move_detailMap : IEntityTypeConfiguration<v_inv_move_detail>
    {
        /// <summary>
        /// Runs while the model is being built, before any query, so every setting here is fixed in
        /// the model that results.
        /// </summary>
        public void Configure(EntityTypeBuilder<v_inv_move_detail> builder)
        {
            // Declares a composite primary key, so a row is identified by the pair MOVE_ID and
            // LINE_ID. Rows with MOVE_ID 5 and LINE_IDs 1 and 2 are distinct entities, while two
            // rows sharing both values would resolve to one tracked instance. The member names
            // inside the anonymous type do not matter, because EF Core uses the property
            // expressions and their order.
            builder.HasKey(t => new {MOVE_ID = t.MOVE_ID, LINE_ID = t.LINE_ID});

            // A bare Property call only registers the member with the defaults that conventions
            // would already give it. The column name comes from the later HasColumnName call.
            builder.Property(t => t.WH_ID);

            // Marks MOVE_ID as required in the model so it is treated as non-nullable; as part of
            // the key it would be required anyway.
            builder.Property(t => t.MOVE_ID)
                .IsRequired();

            // LINE_ID is never generated by the database or by EF Core, so code that inserts a row
            // must set LINE_ID itself. An unset default value is sent as is.
            builder.Property(t => t.LINE_ID)
                .ValueGeneratedNever();

            // MOVE_STATUS_SC, OWNER_ID and SKU_ID below are likewise required, so the model treats
            // their columns as non-nullable.
            builder.Property(t => t.MOVE_STATUS_SC)
                .IsRequired();

            builder.Property(t => t.OWNER_ID)
                .IsRequired();

            builder.Property(t => t.SKU_ID)
                .IsRequired();

            builder.Property(t => t.SKU_NAME);

            builder.Property(t => t.PACK_ID);

            builder.Property(t => t.UOM_ID);

            builder.Property(t => t.EA_UOM_ID);

            builder.Property(t => t.LOT);

            builder.Property(t => t.KEY_LOT);

            builder.Property(t => t.LOC);

            builder.Property(t => t.LPN_ID);

            builder.Property(t => t.CASE_ID);

            builder.Property(t => t.TO_LOC);

            builder.Property(t => t.TO_LPN_ID);

            builder.Property(t => t.TO_CASE_ID);

            builder.Property(t => t.SKU_PROPERTY);

            builder.Property(t => t.RECEIPT_ID);

            builder.Property(t => t.EXTERNAL_LOT);

            builder.Property(t => t.VENDOR_ID);

            builder.Property(t => t.LOT_PACK_ID);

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

            // RECEIPT_DATE appears only in this first pass and gets no HasColumnName call, so its
            // column name comes from convention, which is the property name itself.
            builder.Property(t => t.RECEIPT_DATE);

            builder.Property(t => t.CREATED_BY);

            builder.Property(t => t.UPDATED_BY);

            builder.Property(t => t.SKU_OWNER_ID);

            builder.Property(t => t.IS_SERIAL);

            builder.Property(t => t.TRANSACTION_ID);

            // PHYSICS_ACTUAL_LOC is the one property whose column name is set in this first pass
            // instead of in the mapping block below.
            builder.Property(t => t.PHYSICS_ACTUAL_LOC)
                .HasColumnName("PHYSICS_ACTUAL_LOC");

            builder.Property(t => t.MOVE_MODE_SC);

            builder.Property(t => t.MOVE_TYPE_SC);

            builder.Property(t => t.MOVE_REASON_SC);

            builder.Property(t => t.VENDOR_NAME);

            builder.Property(t => t.EXTERNAL_MOVE_ID);

            // Table & Column Mappings
            builder.ToTable("V_INV_MOVE_DETAIL");

            // Each HasColumnName pins the property to the given column, which here matches the
            // property name. Renaming a C# property therefore keeps it reading the same column,
            // while a column renamed in the database needs the string here changed as well.
            builder.Property(t => t.WH_ID)
                .HasColumnName("WH_ID");

            builder.Property(t => t.MOVE_ID)
                .HasColumnName("MOVE_ID");

            builder.Property(t => t.LINE_ID)
                .HasColumnName("LINE_ID");

            builder.Property(t => t.MOVE_STATUS_SC)
                .HasColumnName("MOVE_STATUS_SC");

            builder.Property(t => t.OWNER_ID)
                .HasColumnName("OWNER_ID");

            builder.Property(t => t.SKU_ID)
                .HasColumnName("SKU_ID");

            builder.Property(t => t.SKU_NAME)
                .HasColumnName("SKU_NAME");

            // MOVE_QTY, MOVE_ALLOCATED_QTY and MOVE_CONFIRM_QTY first appear here. A property
            // named only in this pass still takes its convention defaults for everything except
            // its column name, including nullability from its CLR type.
            builder.Property(t => t.MOVE_QTY)
                .HasColumnName("MOVE_QTY");

            builder.Property(t => t.MOVE_ALLOCATED_QTY)
                .HasColumnName("MOVE_ALLOCATED_QTY");

            builder.Property(t => t.MOVE_CONFIRM_QTY)
                .HasColumnName("MOVE_CONFIRM_QTY");

            builder.Property(t => t.PACK_ID)
                .HasColumnName("PACK_ID");

            builder.Property(t => t.UOM_ID)
                .HasColumnName("UOM_ID");

            builder.Property(t => t.EA_UOM_ID)
                .HasColumnName("EA_UOM_ID");

            builder.Property(t => t.PACK_QTY)
                .HasColumnName("PACK_QTY");

            builder.Property(t => t.LOT)
                .HasColumnName("LOT");

            builder.Property(t => t.KEY_LOT)
                .HasColumnName("KEY_LOT");

            builder.Property(t => t.LOC)
                .HasColumnName("LOC");

            builder.Property(t => t.LPN_ID)
                .HasColumnName("LPN_ID");

            builder.Property(t => t.CASE_ID)
                .HasColumnName("CASE_ID");

            builder.Property(t => t.TO_LOC)
                .HasColumnName("TO_LOC");

            builder.Property(t => t.TO_LPN_ID)
                .HasColumnName("TO_LPN_ID");

            builder.Property(t => t.TO_CASE_ID)
                .HasColumnName("TO_CASE_ID");

            builder.Property(t => t.SKU_PROPERTY)
                .HasColumnName("SKU_PROPERTY");

            builder.Property(t => t.RECEIPT_ID)
                .HasColumnName("RECEIPT_ID");

            // RECEIPT_LINE_ID, and PRODUCE_DATE and EXPIRE_DATE below, are also configured only in
            // this pass.
            builder.Property(t => t.RECEIPT_LINE_ID)
                .HasColumnName("RECEIPT_LINE_ID");

            builder.Property(t => t.EXTERNAL_LOT)
                .HasColumnName("EXTERNAL_LOT");

            builder.Property(t => t.PRODUCE_DATE)
                .HasColumnName("PRODUCE_DATE");

            builder.Property(t => t.EXPIRE_DATE)
                .HasColumnName("EXPIRE_DATE");

            builder.Property(t => t.LOT_PACK_ID)
                .HasColumnName("LOT_PACK_ID");

            builder.Property(t => t.LOT_ATTR01)
                .HasColumnName("LOT_ATTR01");

            builder.Property(t => t.LOT_ATTR02)
                .HasColumnName("LOT_ATTR02");

            builder.Property(t => t.LOT_ATTR03)
                .HasColumnName("LOT_ATTR03");

            builder.Property(t => t.LOT_ATTR04)
                .HasColumnName("LOT_ATTR04");

            builder.Property(t => t.LOT_ATTR05)
                .HasColumnName("LOT_ATTR05");

            builder.Property(t => t.LOT_ATTR06)
                .HasColumnName("LOT_ATTR06");

            builder.Property(t => t.LOT_ATTR07)
                .HasColumnName("LOT_ATTR07");

            builder.Property(t => t.LOT_ATTR08)
                .HasColumnName("LOT_ATTR08");

            builder.Property(t => t.LOT_ATTR09)
                .HasColumnName("LOT_ATTR09");

            builder.Property(t => t.LOT_ATTR10)
                .HasColumnName("LOT_ATTR10");

            builder.Property(t => t.LOT_ATTR11)
                .HasColumnName("LOT_ATTR11");

            builder.Property(t => t.LOT_ATTR12)
                .HasColumnName("LOT_ATTR12");

            builder.Property(t => t.LOT_ATTR13)
                .HasColumnName("LOT_ATTR13");

            builder.Property(t => t.LOT_ATTR14)
                .HasColumnName("LOT_ATTR14");

            builder.Property(t => t.LOT_ATTR15)
                .HasColumnName("LOT_ATTR15");

            // CREATED_BY and UPDATED_BY were registered in the first pass too, so these calls
            // extend the same property builders; CREATED_DATE and UPDATED_DATE first appear here.
            builder.Property(t => t.CREATED_BY)
                .HasColumnName("CREATED_BY");

            builder.Property(t => t.CREATED_DATE)
                .HasColumnName("CREATED_DATE");

            builder.Property(t => t.UPDATED_BY)
                .HasColumnName("UPDATED_BY");

            builder.Property(t => t.UPDATED_DATE)
                .HasColumnName("UPDATED_DATE");

            builder.Property(t => t.SKU_OWNER_ID)
                .HasColumnName("SKU_OWNER_ID");

            // The weight, volume and SERIAL_QTY columns are mapped by name only. No precision or
            // column type is set, so those come from the provider's defaults for each CLR type.
            builder.Property(t => t.TOTAL_GROSS_WGT)
                .HasColumnName("TOTAL_GROSS_WGT");

            builder.Property(t => t.TOTAL_NET_WGT)
                .HasColumnName("TOTAL_NET_WGT");

            builder.Property(t => t.TOTAL_VOLUME)
                .HasColumnName("TOTAL_VOLUME");

            builder.Property(t => t.IS_SERIAL)
                .HasColumnName("IS_SERIAL");

            builder.Property(t => t.SERIAL_QTY)
                .HasColumnName("SERIAL_QTY");

            builder.Property(t => t.VENDOR_ID)
                .HasColumnName("VENDOR_ID");

            builder.Property(t => t.TRANSACTION_ID)
                .HasColumnName("TRANSACTION_ID");

            builder.Property(t => t.MOVE_MODE_SC)
                .HasColumnName("MOVE_MODE_SC");

            builder.Property(t => t.MOVE_TYPE_SC)
                .HasColumnName("MOVE_TYPE_SC");

            builder.Property(t => t.MOVE_REASON_SC)
                .HasColumnName("MOVE_REASON_SC");

            builder.Property(t => t.VENDOR_NAME)
                .HasColumnName("VENDOR_NAME");

            // A property added to v_inv_move_detail without any call here is still mapped by
            // convention to a column of the same name. That column must then exist in
            // V_INV_MOVE_DETAIL, or the property must be ignored explicitly.
            builder.Property(t => t.EXTERNAL_MOVE_ID)
                .HasColumnName("EXTERNAL_MOVE_ID");

        }
    }
}
