/*
 * Maps the shipping_pick_detail entity onto the SHIPPING_PICK_DETAIL table for Entity Framework
 * Core. Configure makes two passes over the same builder. The first pass sets the key, the
 * required columns and the decimal precision. The second pass gives every property an explicit
 * column name. Property calls for the same member return the same property builder, so settings
 * from both passes add up.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace FENLARIA.WMS7.Model.Models.Mapping
{
    /// <summary>
    /// Implementing IEntityTypeConfiguration lets a context apply this mapping with
    /// ApplyConfiguration or assembly scanning, instead of inline in OnModelCreating.
    /// </summary>
    public class shipping_pick_detailMap : IEntityTypeConfiguration<shipping_pick_detail>
    {
        /// <summary>
        /// EF Core runs this once while it builds the model, not per query, so changes here alter
        /// the model and any migration generated from it.
        /// </summary>
        public void Configure(EntityTypeBuilder<shipping_pick_detail> builder)
        {
            // Primary Key
            builder.HasKey(t => t.PICK_ID);

            // Properties
            builder.Property(t => t.WH_ID);

            // PICK_ID is already the key, and a key must always have a value; IsRequired also
            // keeps the generated column NOT NULL if the CLR type is nullable.
            builder.Property(t => t.PICK_ID)
                .IsRequired();

            // SHIPPING_ORDER_ID, OWNER_ID and SKU_ID are the only non-key columns made required,
            // so saving a row with any of them null fails instead of writing NULL.
            builder.Property(t => t.SHIPPING_ORDER_ID)
                .IsRequired();

            // A Property call with nothing chained sets no facet, so this column's store type,
            // length and nullability come from EF Core conventions applied to the CLR type.
            builder.Property(t => t.ORDER_STATUS_SC);

            builder.Property(t => t.OWNER_ID)
                .IsRequired();

            builder.Property(t => t.SKU_ID)
                .IsRequired();

            builder.Property(t => t.SKU_NAME);

            // decimal(18,6) keeps 18 significant digits with 6 after the point, so the largest
            // value is 999999999999.999999. A quantity of 2.5 is stored as 2.500000. The same type
            // is used for every quantity column so values compare and sum at one scale.
            builder.Property(t => t.ALLOCATED_QTY)
                .HasColumnType("decimal(18,6)");

            builder.Property(t => t.PICKED_QTY)
                .HasColumnType("decimal(18,6)");

            builder.Property(t => t.SHIPPED_QTY)
                .HasColumnType("decimal(18,6)");

            builder.Property(t => t.REVIEWED_QTY)
                .HasColumnType("decimal(18,6)");

            builder.Property(t => t.PACK_ID);

            builder.Property(t => t.UOM_ID);

            builder.Property(t => t.EA_UOM_ID);

            // PACK_QTY uses the same precision and scale as the line quantities, so values moved
            // between these columns keep their scale.
            builder.Property(t => t.PACK_QTY)
                .HasColumnType("decimal(18,6)");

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

            builder.Property(t => t.CASE_MARKING);

            builder.Property(t => t.SOWING_BY);

            // SOWING_QTY has the decimal(18,6) setting only here, and its column name is set later
            // in the second pass; both end up on one property.
            builder.Property(t => t.SOWING_QTY)
                .HasColumnType("decimal(18,6)");

            builder.Property(t => t.EQUIPMENT_CODE);

            builder.Property(t => t.DEVICE_INTERACTIVE_TASK_ID);

            // REPLACE_RATIO_QTY has the same scale as the quantities, so a value with more than
            // six decimal places has no room in the column.
            builder.Property(t => t.REPLACE_RATIO_QTY)
                .HasColumnType("decimal(18,6)");

            builder.Property(t => t.D_PICKED_BY);

            builder.Property(t => t.D_REVIEWED_BY);

            builder.Property(t => t.IS_ATTACHMENT);

            // Table & Column Mappings
            builder.ToTable("SHIPPING_PICK_DETAIL");
            // Each column name here matches its property name, which the convention would also
            // produce. Spelling it out keeps the column bound if a property is renamed in the
            // class.
            builder.Property(t => t.WH_ID).HasColumnName("WH_ID");
            builder.Property(t => t.PICK_ID).HasColumnName("PICK_ID");
            builder.Property(t => t.SHIPPING_ORDER_ID).HasColumnName("SHIPPING_ORDER_ID");
            // ORDER_LINE_ID is configured only here, so apart from its column name everything
            // about it comes from conventions, including whether it may be null.
            builder.Property(t => t.ORDER_LINE_ID).HasColumnName("ORDER_LINE_ID");
            builder.Property(t => t.ORDER_STATUS_SC).HasColumnName("ORDER_STATUS_SC");
            builder.Property(t => t.OWNER_ID).HasColumnName("OWNER_ID");
            builder.Property(t => t.SKU_ID).HasColumnName("SKU_ID");
            builder.Property(t => t.SKU_NAME).HasColumnName("SKU_NAME");
            builder.Property(t => t.ALLOCATED_QTY).HasColumnName("ALLOCATED_QTY");
            builder.Property(t => t.PICKED_QTY).HasColumnName("PICKED_QTY");
            builder.Property(t => t.SHIPPED_QTY).HasColumnName("SHIPPED_QTY");
            builder.Property(t => t.REVIEWED_QTY).HasColumnName("REVIEWED_QTY");
            builder.Property(t => t.PACK_ID).HasColumnName("PACK_ID");
            builder.Property(t => t.UOM_ID).HasColumnName("UOM_ID");
            builder.Property(t => t.EA_UOM_ID).HasColumnName("EA_UOM_ID");
            builder.Property(t => t.PACK_QTY).HasColumnName("PACK_QTY");
            builder.Property(t => t.ALLOCATE_RULE_ID).HasColumnName("ALLOCATE_RULE_ID");
            // ALLOCATE_RULE_LINE_ID, unlike ALLOCATE_RULE_ID, has no entry in the first pass; its
            // type and nullability depend only on its CLR type.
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
            // SEQ_NO and the date columns that follow also appear only in this pass, so their
            // store types are the provider defaults for their CLR types.
            builder.Property(t => t.SEQ_NO).HasColumnName("SEQ_NO");
            builder.Property(t => t.PICKED_BY).HasColumnName("PICKED_BY");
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
            builder.Property(t => t.CREATED_DATE).HasColumnName("CREATED_DATE");
            builder.Property(t => t.UPDATED_BY).HasColumnName("UPDATED_BY");
            builder.Property(t => t.UPDATED_DATE).HasColumnName("UPDATED_DATE");
            builder.Property(t => t.IS_ASSIGN).HasColumnName("IS_ASSIGN");
            builder.Property(t => t.ASSIGN_BY).HasColumnName("ASSIGN_BY");
            builder.Property(t => t.ASSIGN_DATE).HasColumnName("ASSIGN_DATE");
            // OPERATION_DEVICE_TYPE and IS_SYNC_UPD are mapped here only, so they get no required
            // or precision setting.
            builder.Property(t => t.OPERATION_DEVICE_TYPE).HasColumnName("OPERATION_DEVICE_TYPE");
            builder.Property(t => t.IS_SYNC_UPD).HasColumnName("IS_SYNC_UPD");
            // SOWING_QTY is named here, before CASE_MARKING and SOWING_BY, a different order from
            // the first pass. The order of HasColumnName calls has no effect on the model.
            builder.Property(t => t.SOWING_QTY).HasColumnName("SOWING_QTY");
            builder.Property(t => t.CASE_MARKING).HasColumnName("CASE_MARKING");
            builder.Property(t => t.SOWING_BY).HasColumnName("SOWING_BY");
            builder.Property(t => t.SOWING_DATE).HasColumnName("SOWING_DATE");
            builder.Property(t => t.EQUIPMENT_CODE).HasColumnName("EQUIPMENT_CODE");
            builder.Property(t => t.DEVICE_INTERACTIVE_TASK_ID).HasColumnName("DEVICE_INTERACTIVE_TASK_ID");
            builder.Property(t => t.REPLACE_RATIO_QTY).HasColumnName("REPLACE_RATIO_QTY");
            // STOCKUP_LINE_ID, FCL_LOGO, PACK_LEVEL and IS_GENERATED_TASK rely fully on
            // conventions apart from the column name set here.
            builder.Property(t => t.STOCKUP_LINE_ID).HasColumnName("STOCKUP_LINE_ID");
            builder.Property(t => t.FCL_LOGO).HasColumnName("FCL_LOGO");
            builder.Property(t => t.PACK_LEVEL).HasColumnName("PACK_LEVEL");
            builder.Property(t => t.IS_GENERATED_TASK).HasColumnName("IS_GENERATED_TASK");
            builder.Property(t => t.D_PICKED_BY).HasColumnName("D_PICKED_BY");
            builder.Property(t => t.D_PICKED_DATE).HasColumnName("D_PICKED_DATE");
            builder.Property(t => t.D_REVIEWED_BY).HasColumnName("D_REVIEWED_BY");
            builder.Property(t => t.D_REVIEWED_DATE).HasColumnName("D_REVIEWED_DATE");
            // Any property the entity adds later but that is missing from this list is still
            // mapped by convention, under a column named after the property.
            builder.Property(t => t.IS_ATTACHMENT).HasColumnName("IS_ATTACHMENT");
        }
    }
}
