/*
 * Maps the vas_pick_detail entity onto the VAS_PICK_DETAIL table for Entity Framework Core, so
 * queries and saves of that entity read and write these columns. Configure runs while the model is
 * built. It sets VAS_PICK_GUID as the key, marks six properties as required, and gives the listed
 * properties explicit column names that match the property names. The builder accumulates settings
 * per property, so the first block's calls and the later HasColumnName calls shape one
 * configuration for each property, whatever their order.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace FENLARIA.WMS7.Model.Models.Mapping
{
    public class vas_pick_detailMap : IEntityTypeConfiguration<vas_pick_detail>
    {
        /// <summary>
        /// EF Core passes in a builder scoped to vas_pick_detail, and every effect happens through
        /// it. Repeated Property calls for the same member return that one property's builder
        /// rather than adding a second property.
        /// </summary>
        public void Configure(EntityTypeBuilder<vas_pick_detail> builder)
        {
            // 设置主键
            builder.HasKey(t => t.VAS_PICK_GUID);

            // 设置个属性的类型
            builder.Property(t => t.WH_ID);
            // The key is also flagged required; EF Core already treats key properties as
            // non-nullable, so this call restates that rule.
            builder.Property(t => t.VAS_PICK_GUID).IsRequired();
            // These five are marked required, so EF Core models their columns as non-nullable,
            // which a generated schema or migration would emit as NOT NULL.
            builder.Property(t => t.VAS_ORDER_ID).IsRequired();
            builder.Property(t => t.LINE_ID).IsRequired();
            builder.Property(t => t.VAS_STATUS_SC).IsRequired();
            builder.Property(t => t.OWNER_ID).IsRequired();
            builder.Property(t => t.SKU_ID).IsRequired();
            // From here the block only names properties without further settings, so they stay
            // optional and keep EF Core's conventions for type and nullability.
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
            builder.Property(t => t.EXTERNAL_LOT);
            builder.Property(t => t.SKU_PROPERTY);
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
            builder.Property(t => t.IS_EDI_SYNC);
            builder.Property(t => t.SKU_OWNER_ID);
            builder.Property(t => t.CREATED_BY);
            builder.Property(t => t.UPDATED_BY);
            // HANDOVER_BY gets no HasColumnName below, so its column name comes from convention,
            // which uses the property name.
            builder.Property(t => t.HANDOVER_BY);

            // 设置表和属性的映射
            builder.ToTable("VAS_PICK_DETAIL");
            // Each string passed to HasColumnName equals the property's own name, so these calls
            // pin today's names. Changing a string here renames the column the entity reads and
            // writes, without touching the property.
            builder.Property(t => t.WH_ID).HasColumnName("WH_ID");
            builder.Property(t => t.VAS_PICK_GUID).HasColumnName("VAS_PICK_GUID");
            builder.Property(t => t.VAS_ORDER_ID).HasColumnName("VAS_ORDER_ID");
            builder.Property(t => t.LINE_ID).HasColumnName("LINE_ID");
            builder.Property(t => t.VAS_STATUS_SC).HasColumnName("VAS_STATUS_SC");
            builder.Property(t => t.OWNER_ID).HasColumnName("OWNER_ID");
            builder.Property(t => t.SKU_ID).HasColumnName("SKU_ID");
            builder.Property(t => t.SKU_NAME).HasColumnName("SKU_NAME");
            // The quantity properties, like the date properties further down, appear only in this
            // naming block. They carry no required flag and take their nullability from their CLR
            // types.
            builder.Property(t => t.ALLOCATED_QTY).HasColumnName("ALLOCATED_QTY");
            builder.Property(t => t.PICKED_QTY).HasColumnName("PICKED_QTY");
            builder.Property(t => t.VASED_QTY).HasColumnName("VASED_QTY");
            builder.Property(t => t.PACK_ID).HasColumnName("PACK_ID");
            builder.Property(t => t.UOM_ID).HasColumnName("UOM_ID");
            builder.Property(t => t.EA_UOM_ID).HasColumnName("EA_UOM_ID");
            builder.Property(t => t.PACK_QTY).HasColumnName("PACK_QTY");
            builder.Property(t => t.LOT).HasColumnName("LOT");
            builder.Property(t => t.KEY_LOT).HasColumnName("KEY_LOT");
            builder.Property(t => t.LOC).HasColumnName("LOC");
            builder.Property(t => t.LPN_ID).HasColumnName("LPN_ID");
            builder.Property(t => t.CASE_ID).HasColumnName("CASE_ID");
            builder.Property(t => t.TO_LOC).HasColumnName("TO_LOC");
            builder.Property(t => t.TO_LPN_ID).HasColumnName("TO_LPN_ID");
            builder.Property(t => t.TO_CASE_ID).HasColumnName("TO_CASE_ID");
            builder.Property(t => t.EXTERNAL_LOT).HasColumnName("EXTERNAL_LOT");
            builder.Property(t => t.SKU_PROPERTY).HasColumnName("SKU_PROPERTY");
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
            builder.Property(t => t.IS_EDI_SYNC).HasColumnName("IS_EDI_SYNC");
            builder.Property(t => t.SKU_OWNER_ID).HasColumnName("SKU_OWNER_ID");
            builder.Property(t => t.CREATED_BY).HasColumnName("CREATED_BY");
            // The audit dates get no default or value-generation setting here, so EF Core sends
            // whatever value the entity holds.
            builder.Property(t => t.CREATED_DATE).HasColumnName("CREATED_DATE");
            builder.Property(t => t.UPDATED_BY).HasColumnName("UPDATED_BY");
            builder.Property(t => t.UPDATED_DATE).HasColumnName("UPDATED_DATE");
        }
    }
}
