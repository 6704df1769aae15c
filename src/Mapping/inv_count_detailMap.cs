/*
 * Maps the inv_count_detail entity onto the INV_COUNT_DETAIL table for Entity Framework Core. EF
 * Core calls Configure while it builds the model. Configure sets a composite key of INVCOUNT_ID
 * and LINE_ID, registers the scalar properties, and binds each one to a column of the same name.
 * It also links every detail row to one inv_count parent through INVCOUNT_ID, and the parent
 * exposes these rows as its inv_count_detail collection. Because that foreign key is also the
 * first key column, a detail row's identity always includes the count it belongs to.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;
using Microsoft.EntityFrameworkCore.ChangeTracking;

namespace FENLARIA.WMS7.Model.Models.Mapping
{
    /// <summary>
    /// Has no fields of its own. Its only effect is the calls it makes on the builder handed to
    /// Configure, so it carries nothing from one model build to the next.
    /// </summary>
    public class inv_count_detailMap : IEntityTypeConfiguration<inv_count_detail>
    {
        /// <summary>
        /// Settings recorded here become part of the model, so changing them changes how every
        /// query and save of inv_count_detail is translated. A property may be configured in
        /// several calls; each call adds to the same property, and where two settings conflict the
        /// later one wins.
        /// </summary>
        public void Configure(EntityTypeBuilder<inv_count_detail> builder)
        {
            // Primary Key
            builder.HasKey(t => new { t.INVCOUNT_ID, t.LINE_ID });

            // Properties
            builder.Property(t => t.WH_ID);
               
            builder.Property(t => t.INVCOUNT_ID).IsRequired();

            // EF Core will not produce LINE_ID on insert, so the caller must set it before adding
            // the entity. If two new details of the same count both keep the same LINE_ID, they
            // share one key, and the change tracker refuses to track the second one.
            builder.Property(t => t.LINE_ID).ValueGeneratedNever();

            // A Property call like this one, with nothing chained, only makes sure the property is
            // part of the model. It sets no length, precision or required flag, so nullability
            // follows the property's CLR type.
            builder.Property(t => t.OWNER_ID);

            builder.Property(t => t.SKU_ID);

            builder.Property(t => t.SKU_NAME);

            builder.Property(t => t.INVCOUNT_STATUS_SC);

            builder.Property(t => t.INVCOUNT_DETAIL_TYPE);

            builder.Property(t => t.LOT);

            builder.Property(t => t.LOC);

            builder.Property(t => t.LPN_ID);

            builder.Property(t => t.CASE_ID);

            builder.Property(t => t.KEY_LOT);

            builder.Property(t => t.IS_GET_TASK);

            builder.Property(t => t.GET_BY);

            builder.Property(t => t.ASSIGN_BY);

            builder.Property(t => t.PACK_ID);

            builder.Property(t => t.UOM_ID);

            builder.Property(t => t.EA_UOM_ID);

            builder.Property(t => t.COUNTED_BY);

            builder.Property(t => t.IS_DIFF);

            builder.Property(t => t.IS_ADD);

            builder.Property(t => t.IS_WITHOUT_OVERAGE);

            builder.Property(t => t.RECEIPT_ID);

            builder.Property(t => t.SKU_PROPERTY);

            builder.Property(t => t.EXTERNAL_LOT);

            builder.Property(t => t.VENDOR_ID);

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

            builder.Property(t => t.CREATED_BY);

            builder.Property(t => t.UPDATED_BY);

            builder.Property(t => t.SKU_OWNER_ID);

            builder.Property(t => t.IC_DUDF1);

            builder.Property(t => t.IC_DUDF2);

            builder.Property(t => t.IC_DUDF3);

            builder.Property(t => t.IC_DUDF4);

            builder.Property(t => t.IC_DUDF5);

            builder.Property(t => t.IC_DUDF6);

            builder.Property(t => t.IC_DUDF7);

            builder.Property(t => t.IC_DUDF8);

            builder.Property(t => t.IC_DUDF9);

            builder.Property(t => t.IC_DUDF10);

            builder.Property(t => t.IC_REMARK);

            builder.Property(t => t.INV_COUNT_DIFF_REASON);

            builder.Property(t => t.TASK_ASSIGN_RULE_ID);

            // Table & Column Mappings
            builder.ToTable("INV_COUNT_DETAIL");

            // Each column name equals its property name. Because the name is given explicitly,
            // renaming the C# property keeps it bound to the same column as long as this string is
            // unchanged. Calling Property again for a property already registered above returns
            // that same property, so these names add to the earlier settings.
            builder.Property(t => t.WH_ID).HasColumnName("WH_ID");

            builder.Property(t => t.INVCOUNT_ID).HasColumnName("INVCOUNT_ID");

            builder.Property(t => t.LINE_ID).HasColumnName("LINE_ID");

            builder.Property(t => t.OWNER_ID).HasColumnName("OWNER_ID");

            builder.Property(t => t.SKU_ID).HasColumnName("SKU_ID");

            builder.Property(t => t.SKU_NAME).HasColumnName("SKU_NAME");

            builder.Property(t => t.INVCOUNT_STATUS_SC).HasColumnName("INVCOUNT_STATUS_SC");

            builder.Property(t => t.INVCOUNT_DETAIL_TYPE).HasColumnName("INVCOUNT_DETAIL_TYPE");

            builder.Property(t => t.LOT).HasColumnName("LOT");

            builder.Property(t => t.LOC).HasColumnName("LOC");

            builder.Property(t => t.LPN_ID).HasColumnName("LPN_ID");

            builder.Property(t => t.CASE_ID).HasColumnName("CASE_ID");

            builder.Property(t => t.KEY_LOT).HasColumnName("KEY_LOT");

            // The quantity properties from INV_QTY through COUNT_CASE_QTY appear only in this
            // block, so the first block does not list every mapped property. Nothing marks them as
            // computed or generated, so on save EF Core writes whatever values the entity holds,
            // DIFF_QTY included.
            builder.Property(t => t.INV_QTY).HasColumnName("INV_QTY");

            builder.Property(t => t.COUNT_QTY).HasColumnName("COUNT_QTY");

            builder.Property(t => t.DIFF_QTY).HasColumnName("DIFF_QTY");

            builder.Property(t => t.AVAILABLE_QTY).HasColumnName("AVAILABLE_QTY");

            builder.Property(t => t.INV_CASE_QTY).HasColumnName("INV_CASE_QTY");

            builder.Property(t => t.CASE_LEVEL_QTY).HasColumnName("CASE_LEVEL_QTY");

            builder.Property(t => t.ADJ_CASE_QTY).HasColumnName("ADJ_CASE_QTY");

            builder.Property(t => t.COUNT_CASE_QTY).HasColumnName("COUNT_CASE_QTY");

            builder.Property(t => t.IS_GET_TASK).HasColumnName("IS_GET_TASK");

            builder.Property(t => t.GET_BY).HasColumnName("GET_BY");

            // GET_DATE and the other date properties, such as ASSIGN_DATE, COUNTED_DATE and
            // CREATED_DATE, are likewise registered only through their column mapping here.
            builder.Property(t => t.GET_DATE).HasColumnName("GET_DATE");

            builder.Property(t => t.ASSIGN_BY).HasColumnName("ASSIGN_BY");

            builder.Property(t => t.ASSIGN_DATE).HasColumnName("ASSIGN_DATE");

            builder.Property(t => t.REQUIRED_INVCOUNT_DATE).HasColumnName("REQUIRED_INVCOUNT_DATE");

            builder.Property(t => t.PACK_ID).HasColumnName("PACK_ID");

            builder.Property(t => t.UOM_ID).HasColumnName("UOM_ID");

            builder.Property(t => t.EA_UOM_ID).HasColumnName("EA_UOM_ID");

            builder.Property(t => t.PACK_QTY).HasColumnName("PACK_QTY");

            builder.Property(t => t.COUNTED_BY).HasColumnName("COUNTED_BY");

            builder.Property(t => t.COUNTED_DATE).HasColumnName("COUNTED_DATE");

            builder.Property(t => t.IS_DIFF).HasColumnName("IS_DIFF");

            builder.Property(t => t.IS_ADD).HasColumnName("IS_ADD");

            builder.Property(t => t.IS_WITHOUT_OVERAGE).HasColumnName("IS_WITHOUT_OVERAGE");

            builder.Property(t => t.RECEIPT_ID).HasColumnName("RECEIPT_ID");

            builder.Property(t => t.RECEIPT_LINE_ID).HasColumnName("RECEIPT_LINE_ID");

            builder.Property(t => t.SKU_PROPERTY).HasColumnName("SKU_PROPERTY");

            builder.Property(t => t.EXTERNAL_LOT).HasColumnName("EXTERNAL_LOT");

            builder.Property(t => t.PRODUCE_DATE).HasColumnName("PRODUCE_DATE");

            builder.Property(t => t.EXPIRE_DATE).HasColumnName("EXPIRE_DATE");

            builder.Property(t => t.VENDOR_ID).HasColumnName("VENDOR_ID");

            builder.Property(t => t.RECEIPT_DATE).HasColumnName("RECEIPT_DATE");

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

            builder.Property(t => t.CREATED_BY).HasColumnName("CREATED_BY");

            builder.Property(t => t.CREATED_DATE).HasColumnName("CREATED_DATE");

            builder.Property(t => t.UPDATED_BY).HasColumnName("UPDATED_BY");

            builder.Property(t => t.UPDATED_DATE).HasColumnName("UPDATED_DATE");

            builder.Property(t => t.IC_DUDF1).HasColumnName("IC_DUDF1");

            builder.Property(t => t.IC_DUDF2).HasColumnName("IC_DUDF2");

            builder.Property(t => t.IC_DUDF3).HasColumnName("IC_DUDF3");

            builder.Property(t => t.IC_DUDF4).HasColumnName("IC_DUDF4");

            builder.Property(t => t.IC_DUDF5).HasColumnName("IC_DUDF5");

            builder.Property(t => t.IC_DUDF6).HasColumnName("IC_DUDF6");

            builder.Property(t => t.IC_DUDF7).HasColumnName("IC_DUDF7");

            builder.Property(t => t.IC_DUDF8).HasColumnName("IC_DUDF8");

            builder.Property(t => t.IC_DUDF9).HasColumnName("IC_DUDF9");

            builder.Property(t => t.IC_DUDF10).HasColumnName("IC_DUDF10");

            builder.Property(t => t.IC_REMARK).HasColumnName("IC_REMARK");

            builder.Property(t => t.INV_COUNT_DIFF_REASON).HasColumnName("INV_COUNT_DIFF_REASON");

            // INVCOUNT_TASK_ID is mapped here with no other configuration. The same holds for
            // RECEIPT_LINE_ID above and for TASK_ASSIGN_RULE_LINE_ID and the device-task columns
            // below, so their nullability also follows their CLR types.
            builder.Property(t => t.INVCOUNT_TASK_ID).HasColumnName("INVCOUNT_TASK_ID");

            builder.Property(t => t.TASK_ASSIGN_RULE_ID).HasColumnName("TASK_ASSIGN_RULE_ID");

            builder.Property(t => t.TASK_ASSIGN_RULE_LINE_ID).HasColumnName("TASK_ASSIGN_RULE_LINE_ID");

            builder.Property(t => t.IS_CREATE_DEVICE_TASK).HasColumnName("IS_CREATE_DEVICE_TASK");

            builder.Property(t => t.EQUIPMENT_CODE).HasColumnName("EQUIPMENT_CODE");

            builder.Property(t => t.DEVICE_INTERACTIVE_TASK_ID).HasColumnName("DEVICE_INTERACTIVE_TASK_ID");

            // This is the last column mapping. The relationship configured after it reuses
            // INVCOUNT_ID as the foreign key, and because that property is required, EF Core
            // treats the link as required. No OnDelete call is made, so EF Core's default for a
            // required relationship, cascade, applies: deleting a tracked inv_count also deletes
            // its tracked details.
            builder.Property(t => t.IS_GENERATED_REC).HasColumnName("IS_GENERATED_REC");

            // Relationships
            builder.HasOne(t => t.inv_count)
                .WithMany(t => t.inv_count_detail)
                .HasForeignKey(d => d.INVCOUNT_ID);


        }
    }
}
