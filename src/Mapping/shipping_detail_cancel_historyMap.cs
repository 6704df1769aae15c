/*
 * Maps the shipping_detail_cancel_history entity onto the SHIPPING_DETAIL_CANCEL_HISTORY table for
 * Entity Framework Core. Configure first sets the primary key. It then registers properties and
 * marks some as required, and finally names the table and each column. Repeated builder.Property
 * calls on one member return the same property builder, so a member's required flag from the first
 * block and its column name from the second block end up on one property. Members that appear only
 * in the second block, such as ORDER_LINE_ID or the date and weight fields, get only a column name
 * here and follow EF Core conventions for everything else.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace FENLARIA.WMS7.Model.Models.Mapping
{
    /// <summary>
    /// Implementing IEntityTypeConfiguration lets the model builder apply this mapping through
    /// ApplyConfiguration or assembly scanning, keeping it out of the context class.
    /// </summary>
    public class shipping_detail_cancel_historyMap : IEntityTypeConfiguration<shipping_detail_cancel_history>
    {
        /// <summary>
        /// Runs while the model is being built, so a change here changes the model and, for the
        /// database schema, takes effect only through a migration or a newly created schema.
        /// </summary>
        public void Configure(EntityTypeBuilder<shipping_detail_cancel_history> builder)
        {
            // Primary Key
            builder.HasKey(t => t.SHIPPING_HISTORY_ID);

            // Properties
            builder.Property(t => t.WH_ID);

            // IsRequired makes the column non-nullable in the model, so generated schemas declare
            // it NOT NULL and the database rejects a null here on save; on a value-type property
            // the call only restates what the type already implies.
            builder.Property(t => t.SHIPPING_HISTORY_ID)
                .IsRequired();

            builder.Property(t => t.PICK_ID)
                .IsRequired();

            builder.Property(t => t.SHIPPING_ORDER_ID)
                .IsRequired();

            // A call with no chained setting, like this one, just includes the member in the model
            // and leaves its nullability to its CLR type.
            builder.Property(t => t.ORDER_STATUS_SC);

            builder.Property(t => t.OWNER_ID)
                .IsRequired();

            builder.Property(t => t.SKU_ID)
                .IsRequired();

            builder.Property(t => t.SKU_NAME);

            builder.Property(t => t.PACK_ID);

            builder.Property(t => t.UOM_ID);

            builder.Property(t => t.EA_UOM_ID);

            builder.Property(t => t.LOC);

            builder.Property(t => t.LPN_ID);

            builder.Property(t => t.CASE_ID);

            builder.Property(t => t.TO_LOC);

            builder.Property(t => t.TO_LPN_ID);

            builder.Property(t => t.TO_CASE_ID);

            builder.Property(t => t.LOT);

            builder.Property(t => t.KEY_LOT);

            builder.Property(t => t.SHIPPED_BY);

            builder.Property(t => t.EDI_SYNC_FLG);

            builder.Property(t => t.EDI_HISTORY_SYNC_FLG);

            builder.Property(t => t.CREATED_BY);

            builder.Property(t => t.UPDATED_BY);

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

            builder.Property(t => t.RECEIPT_ID);

            builder.Property(t => t.EXTERNAL_LOT);

            // PACK_ID was already registered above; this call returns the same property builder
            // and adds no setting.
            builder.Property(t => t.PACK_ID);

            builder.Property(t => t.VENDOR_ID);

            builder.Property(t => t.SKU_OWNER_ID);

            // Table & Column Mappings
            builder.ToTable("SHIPPING_DETAIL_CANCEL_HISTORY");
            // Each explicit column name equals its property name, which keeps the column fixed if
            // a property is renamed and overrides any naming convention the context applies.
            builder.Property(t => t.WH_ID).HasColumnName("WH_ID");
            builder.Property(t => t.SHIPPING_HISTORY_ID).HasColumnName("SHIPPING_HISTORY_ID");
            builder.Property(t => t.PICK_ID).HasColumnName("PICK_ID");
            builder.Property(t => t.SHIPPING_ORDER_ID).HasColumnName("SHIPPING_ORDER_ID");
            // ORDER_LINE_ID is first configured here, so apart from this column name its type and
            // nullability come from conventions.
            builder.Property(t => t.ORDER_LINE_ID).HasColumnName("ORDER_LINE_ID");
            builder.Property(t => t.ORDER_STATUS_SC).HasColumnName("ORDER_STATUS_SC");
            builder.Property(t => t.OWNER_ID).HasColumnName("OWNER_ID");
            builder.Property(t => t.SKU_ID).HasColumnName("SKU_ID");
            builder.Property(t => t.SKU_NAME).HasColumnName("SKU_NAME");
            builder.Property(t => t.SHIPPED_QTY).HasColumnName("SHIPPED_QTY");
            builder.Property(t => t.PACK_ID).HasColumnName("PACK_ID");
            builder.Property(t => t.UOM_ID).HasColumnName("UOM_ID");
            builder.Property(t => t.EA_UOM_ID).HasColumnName("EA_UOM_ID");
            builder.Property(t => t.PACK_QTY).HasColumnName("PACK_QTY");
            builder.Property(t => t.LOC).HasColumnName("LOC");
            builder.Property(t => t.LPN_ID).HasColumnName("LPN_ID");
            builder.Property(t => t.CASE_ID).HasColumnName("CASE_ID");
            builder.Property(t => t.TO_LOC).HasColumnName("TO_LOC");
            builder.Property(t => t.TO_LPN_ID).HasColumnName("TO_LPN_ID");
            builder.Property(t => t.TO_CASE_ID).HasColumnName("TO_CASE_ID");
            builder.Property(t => t.LOT).HasColumnName("LOT");
            builder.Property(t => t.KEY_LOT).HasColumnName("KEY_LOT");
            builder.Property(t => t.SHIPPED_BY).HasColumnName("SHIPPED_BY");
            // No column type or precision is set for date columns, so their store type is the
            // provider's default for the property's CLR type.
            builder.Property(t => t.SHIPPED_DATE).HasColumnName("SHIPPED_DATE");
            builder.Property(t => t.EDI_SYNC_FLG).HasColumnName("EDI_SYNC_FLG");
            builder.Property(t => t.EDI_HISTORY_SYNC_FLG).HasColumnName("EDI_HISTORY_SYNC_FLG");
            builder.Property(t => t.CREATED_BY).HasColumnName("CREATED_BY");
            builder.Property(t => t.CREATED_DATE).HasColumnName("CREATED_DATE");
            builder.Property(t => t.UPDATED_BY).HasColumnName("UPDATED_BY");
            builder.Property(t => t.UPDATED_DATE).HasColumnName("UPDATED_DATE");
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
            builder.Property(t => t.RECEIPT_LINE_ID).HasColumnName("RECEIPT_LINE_ID");
            builder.Property(t => t.RECEIPT_ID).HasColumnName("RECEIPT_ID");
            builder.Property(t => t.EXTERNAL_LOT).HasColumnName("EXTERNAL_LOT");
            builder.Property(t => t.PRODUCE_DATE).HasColumnName("PRODUCE_DATE");
            builder.Property(t => t.EXPIRE_DATE).HasColumnName("EXPIRE_DATE");
            builder.Property(t => t.VENDOR_ID).HasColumnName("VENDOR_ID");
            builder.Property(t => t.RECEIPT_DATE).HasColumnName("RECEIPT_DATE");
            // Volume and weight columns also get no precision or scale here, so their store type
            // falls back to the provider default for the property type.
            builder.Property(t => t.VOLUME).HasColumnName("VOLUME");
            builder.Property(t => t.GROSS_WGT).HasColumnName("GROSS_WGT");
            builder.Property(t => t.NET_WGT).HasColumnName("NET_WGT");
            builder.Property(t => t.TOTAL_VOLUME).HasColumnName("TOTAL_VOLUME");
            builder.Property(t => t.TOTAL_GROSS_WGT).HasColumnName("TOTAL_GROSS_WGT");
            builder.Property(t => t.TOTAL_NET_WGT).HasColumnName("TOTAL_NET_WGT");
            // EXTERNAL_LOT already received this same column name above, so this call leaves the
            // mapping unchanged.
            builder.Property(t => t.EXTERNAL_LOT).HasColumnName("EXTERNAL_LOT");
        }
    }
}
