/*
 * Maps the transfer order detail entity onto the TT_TRANSFER_ORDER_DETAIL table for Entity
 * Framework Core. EF Core calls Configure once while building the model, and these settings then
 * govern every query, change tracking and migration for this entity. The first block sets the key,
 * required and generation rules. The second block binds each property to a column of the same
 * name. Both blocks call builder.Property on the same members, which returns the same property
 * builder each time, so their settings add up rather than replace one another.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace FENLARIA.WMS7.Model.Models.Mapping
{
    /// <summary>
    /// Keeps the mapping outside the DbContext; it takes effect only once the context applies this
    /// configuration while building its model.
    /// </summary>
    public class tt_transfer_order_detailMap : IEntityTypeConfiguration<tt_transfer_order_detail>
    {
        /// <summary>
        /// The calls configure a model that is still being built, so their order does not matter,
        /// except that a later conflicting setting on the same property overrides an earlier one.
        /// </summary>
        public void Configure(EntityTypeBuilder<tt_transfer_order_detail> builder)
        {
            // Primary Key
            builder.HasKey(t => new { t.TRANSFER_ORDER_ID, t.LINE_ID });

            // Properties
            builder.Property(t => t.WH_ID);

            // As part of the composite key this property is already required by EF; IsRequired
            // states that explicitly.
            builder.Property(t => t.TRANSFER_ORDER_ID)
                .IsRequired();

            // EF never generates LINE_ID, so callers must assign it before adding a detail.
            // Details are told apart only by TRANSFER_ORDER_ID plus LINE_ID. For example, LINE_ID
            // 1 and 2 of one order can coexist, but a second LINE_ID 1 on that order makes EF
            // throw if both are tracked, and otherwise the database refuses the insert.
            builder.Property(t => t.LINE_ID)
                .ValueGeneratedNever();

            // Every detail must carry an owner and a SKU: both are marked required, so a schema
            // generated from this model makes their columns NOT NULL.
            builder.Property(t => t.OWNER_ID)
                .IsRequired();

            builder.Property(t => t.SKU_ID)
                .IsRequired();

            // A bare Property call like this one only ensures the member is in the model with its
            // conventional type and nullability; no length, precision or default is set.
            builder.Property(t => t.SKU_NAME);

            builder.Property(t => t.PACK_ID);

            builder.Property(t => t.UOM_ID);

            builder.Property(t => t.EA_UOM_ID);

            builder.Property(t => t.LOT);

            builder.Property(t => t.KEY_LOT);

            builder.Property(t => t.LOC);

            builder.Property(t => t.LPN_ID);

            builder.Property(t => t.CASE_ID);

            builder.Property(t => t.EXTERNAL_LOT);

            builder.Property(t => t.SKU_PROPERTY);

            // LOT_ATTR01 through LOT_ATTR30 get no explicit size or nullability, so their column
            // shape comes from EF conventions for their CLR types.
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

            builder.Property(t => t.LOT_ATTR16);

            builder.Property(t => t.LOT_ATTR17);

            builder.Property(t => t.LOT_ATTR18);

            builder.Property(t => t.LOT_ATTR19);

            builder.Property(t => t.LOT_ATTR20);

            builder.Property(t => t.LOT_ATTR21);

            builder.Property(t => t.LOT_ATTR22);

            builder.Property(t => t.LOT_ATTR23);

            builder.Property(t => t.LOT_ATTR24);

            builder.Property(t => t.LOT_ATTR25);

            builder.Property(t => t.LOT_ATTR26);

            builder.Property(t => t.LOT_ATTR27);

            builder.Property(t => t.LOT_ATTR28);

            builder.Property(t => t.LOT_ATTR29);

            builder.Property(t => t.LOT_ATTR30);

            // CREATED_BY and UPDATED_BY are registered here, while CREATED_DATE and UPDATED_DATE
            // appear only in the column section below; either way they end up in the model.
            builder.Property(t => t.CREATED_BY);

            builder.Property(t => t.UPDATED_BY);

            builder.Property(t => t.SKU_OWNER_ID);

            // TOD_UDF1 through TOD_UDF20 and TOD_REMARK are mapped with no rules, so the model
            // limits their contents only by their CLR types.
            builder.Property(t => t.TOD_UDF1);

            builder.Property(t => t.TOD_UDF2);

            builder.Property(t => t.TOD_UDF3);

            builder.Property(t => t.TOD_UDF4);

            builder.Property(t => t.TOD_UDF5);

            builder.Property(t => t.TOD_UDF6);

            builder.Property(t => t.TOD_UDF7);

            builder.Property(t => t.TOD_UDF8);

            builder.Property(t => t.TOD_UDF9);

            builder.Property(t => t.TOD_UDF10);

            builder.Property(t => t.TOD_REMARK);

            builder.Property(t => t.TOD_UDF11);

            builder.Property(t => t.TOD_UDF12);

            builder.Property(t => t.TOD_UDF13);

            builder.Property(t => t.TOD_UDF14);

            builder.Property(t => t.TOD_UDF15);

            builder.Property(t => t.TOD_UDF16);

            builder.Property(t => t.TOD_UDF17);

            builder.Property(t => t.TOD_UDF18);

            builder.Property(t => t.TOD_UDF19);

            builder.Property(t => t.TOD_UDF20);

            // Table & Column Mappings
            builder.ToTable("TT_TRANSFER_ORDER_DETAIL");
            // Every column name is fixed explicitly, so renaming a C# property changes only code,
            // not the database column it reads and writes, as long as the string here stays the
            // same.
            builder.Property(t => t.WH_ID).HasColumnName("WH_ID");
            builder.Property(t => t.TRANSFER_ORDER_ID).HasColumnName("TRANSFER_ORDER_ID");
            builder.Property(t => t.LINE_ID).HasColumnName("LINE_ID");
            builder.Property(t => t.OWNER_ID).HasColumnName("OWNER_ID");
            builder.Property(t => t.SKU_ID).HasColumnName("SKU_ID");
            builder.Property(t => t.SKU_NAME).HasColumnName("SKU_NAME");
            // ORDER_QTY and PACK_QTY are not mentioned in the block above; this HasColumnName call
            // both adds each of them to the model and names its column.
            builder.Property(t => t.ORDER_QTY).HasColumnName("ORDER_QTY");
            builder.Property(t => t.PACK_ID).HasColumnName("PACK_ID");
            builder.Property(t => t.UOM_ID).HasColumnName("UOM_ID");
            builder.Property(t => t.EA_UOM_ID).HasColumnName("EA_UOM_ID");
            builder.Property(t => t.PACK_QTY).HasColumnName("PACK_QTY");
            builder.Property(t => t.LOT).HasColumnName("LOT");
            builder.Property(t => t.KEY_LOT).HasColumnName("KEY_LOT");
            builder.Property(t => t.LOC).HasColumnName("LOC");
            builder.Property(t => t.LPN_ID).HasColumnName("LPN_ID");
            builder.Property(t => t.CASE_ID).HasColumnName("CASE_ID");
            builder.Property(t => t.EXTERNAL_LOT).HasColumnName("EXTERNAL_LOT");
            builder.Property(t => t.SKU_PROPERTY).HasColumnName("SKU_PROPERTY");
            // PRODUCE_DATE and EXPIRE_DATE are configured only here, so a rule such as IsRequired
            // for them would need to be chained onto this call or added to the first block.
            builder.Property(t => t.PRODUCE_DATE).HasColumnName("PRODUCE_DATE");
            builder.Property(t => t.EXPIRE_DATE).HasColumnName("EXPIRE_DATE");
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
            builder.Property(t => t.LOT_ATTR16).HasColumnName("LOT_ATTR16");
            builder.Property(t => t.LOT_ATTR17).HasColumnName("LOT_ATTR17");
            builder.Property(t => t.LOT_ATTR18).HasColumnName("LOT_ATTR18");
            builder.Property(t => t.LOT_ATTR19).HasColumnName("LOT_ATTR19");
            builder.Property(t => t.LOT_ATTR20).HasColumnName("LOT_ATTR20");
            builder.Property(t => t.LOT_ATTR21).HasColumnName("LOT_ATTR21");
            builder.Property(t => t.LOT_ATTR22).HasColumnName("LOT_ATTR22");
            builder.Property(t => t.LOT_ATTR23).HasColumnName("LOT_ATTR23");
            builder.Property(t => t.LOT_ATTR24).HasColumnName("LOT_ATTR24");
            builder.Property(t => t.LOT_ATTR25).HasColumnName("LOT_ATTR25");
            builder.Property(t => t.LOT_ATTR26).HasColumnName("LOT_ATTR26");
            builder.Property(t => t.LOT_ATTR27).HasColumnName("LOT_ATTR27");
            builder.Property(t => t.LOT_ATTR28).HasColumnName("LOT_ATTR28");
            builder.Property(t => t.LOT_ATTR29).HasColumnName("LOT_ATTR29");
            builder.Property(t => t.LOT_ATTR30).HasColumnName("LOT_ATTR30");
            builder.Property(t => t.TOD_UDF1).HasColumnName("TOD_UDF1");
            builder.Property(t => t.TOD_UDF2).HasColumnName("TOD_UDF2");
            builder.Property(t => t.TOD_UDF3).HasColumnName("TOD_UDF3");
            builder.Property(t => t.TOD_UDF4).HasColumnName("TOD_UDF4");
            builder.Property(t => t.TOD_UDF5).HasColumnName("TOD_UDF5");
            builder.Property(t => t.TOD_UDF6).HasColumnName("TOD_UDF6");
            builder.Property(t => t.TOD_UDF7).HasColumnName("TOD_UDF7");
            builder.Property(t => t.TOD_UDF8).HasColumnName("TOD_UDF8");
            builder.Property(t => t.TOD_UDF9).HasColumnName("TOD_UDF9");
            builder.Property(t => t.TOD_UDF10).HasColumnName("TOD_UDF10");
            builder.Property(t => t.TOD_REMARK).HasColumnName("TOD_REMARK");
            builder.Property(t => t.CREATED_BY).HasColumnName("CREATED_BY");
            builder.Property(t => t.CREATED_DATE).HasColumnName("CREATED_DATE");
            builder.Property(t => t.UPDATED_BY).HasColumnName("UPDATED_BY");
            builder.Property(t => t.UPDATED_DATE).HasColumnName("UPDATED_DATE");
            // RECEIPT_DATE is also absent from the first block, so its column name is its only
            // explicit setting.
            builder.Property(t => t.RECEIPT_DATE).HasColumnName("RECEIPT_DATE");
            builder.Property(t => t.TOD_UDF11).HasColumnName("TOD_UDF11");
            builder.Property(t => t.TOD_UDF12).HasColumnName("TOD_UDF12");
            builder.Property(t => t.TOD_UDF13).HasColumnName("TOD_UDF13");
            builder.Property(t => t.TOD_UDF14).HasColumnName("TOD_UDF14");
            builder.Property(t => t.TOD_UDF15).HasColumnName("TOD_UDF15");
            builder.Property(t => t.TOD_UDF16).HasColumnName("TOD_UDF16");
            builder.Property(t => t.TOD_UDF17).HasColumnName("TOD_UDF17");
            builder.Property(t => t.TOD_UDF18).HasColumnName("TOD_UDF18");
            builder.Property(t => t.TOD_UDF19).HasColumnName("TOD_UDF19");
            // A new entity property is still mapped by convention without a line here, but its
            // column name then follows the property name; adding it to this list keeps its column
            // name explicit like the others.
            builder.Property(t => t.TOD_UDF20).HasColumnName("TOD_UDF20");
        }
    }
}
