/*
 * Maps the tally_work_order_detail entity to the TALLY_WORK_ORDER_DETAIL table for EF Core.
 * Configure sets a composite key of work order and line, marks WORK_ORDER_ID required, then pins
 * every listed property to a column of the same name. EF Core runs this while building the model
 * for a context that applies the configuration.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

using FENLARIA.WMS7.Model.Models;
namespace FENLARIA.WMS7.Model.Models.Mapping
{
    /// <summary>
    /// Implementing IEntityTypeConfiguration keeps this mapping out of the DbContext, so the
    /// context needs only to apply it.
    /// </summary>
    public class tally_work_order_detailMap : IEntityTypeConfiguration<tally_work_order_detail>
    {
        /// <summary>
        /// Repeated builder.Property calls for one member return the same property builder, so the
        /// bare declarations and the later HasColumnName calls add up to a single configuration
        /// rather than overriding each other.
        /// </summary>
        public void Configure(EntityTypeBuilder<tally_work_order_detail> builder)
        {
            // Primary Key
            builder.HasKey(t => new { t.WORK_ORDER_ID, t.LINE_ID });
 
            // Properties
            builder.Property(t => t.WH_ID);
 
            // Key members are already non-nullable in EF Core, so IsRequired here restates what
            // the composite key implies for WORK_ORDER_ID.
            builder.Property(t => t.WORK_ORDER_ID)
                .IsRequired();
 
            // These bare Property calls set no length, type or nullability; they only make sure
            // the member is mapped, which convention already does for public properties.
            builder.Property(t => t.OWNER_ID);
 
            builder.Property(t => t.SKU_ID);
 
            builder.Property(t => t.SKU_NAME);
 
            builder.Property(t => t.UOM_ID);
 
            // The ten user-defined fields get no settings of their own, so their column types and
            // nullability come from the CLR types and conventions.
            builder.Property(t => t.WORK_ORDER_DETAIL_UDF1);
 
            builder.Property(t => t.WORK_ORDER_DETAIL_UDF2);
 
            builder.Property(t => t.WORK_ORDER_DETAIL_UDF3);
 
            builder.Property(t => t.WORK_ORDER_DETAIL_UDF4);
 
            builder.Property(t => t.WORK_ORDER_DETAIL_UDF5);
 
            builder.Property(t => t.WORK_ORDER_DETAIL_UDF6);
 
            builder.Property(t => t.WORK_ORDER_DETAIL_UDF7);
 
            builder.Property(t => t.WORK_ORDER_DETAIL_UDF8);
 
            builder.Property(t => t.WORK_ORDER_DETAIL_UDF9);
 
            builder.Property(t => t.WORK_ORDER_DETAIL_UDF10);
 
            builder.Property(t => t.WORK_ORDER_DETAIL_REMARK);
 
            // The fifteen lot attributes likewise take their database shape purely from
            // convention.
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
 
 
            // CREATED_BY and UPDATED_BY get no extra settings; the paired CREATED_DATE and
            // UPDATED_DATE appear only in the column mappings below.
            builder.Property(t => t.CREATED_BY);
 
 
            builder.Property(t => t.UPDATED_BY);
 
            // Table & Column Mappings
            builder.ToTable("TALLY_WORK_ORDER_DETAIL");
            // Each name is a string literal equal to the property name, so renaming a property in
            // the entity keeps the existing column, and renaming a column means editing only the
            // string.
            builder.Property(t => t.WH_ID).HasColumnName("WH_ID");
            builder.Property(t => t.WORK_ORDER_ID).HasColumnName("WORK_ORDER_ID");
            builder.Property(t => t.LINE_ID).HasColumnName("LINE_ID");
            builder.Property(t => t.WORK_STATUS).HasColumnName("WORK_STATUS");
            builder.Property(t => t.OWNER_ID).HasColumnName("OWNER_ID");
            builder.Property(t => t.SKU_ID).HasColumnName("SKU_ID");
            builder.Property(t => t.SKU_NAME).HasColumnName("SKU_NAME");
            // The quantity columns get no precision or scale here, so their database type follows
            // the provider's default for the CLR type.
            builder.Property(t => t.ORDER_QTY).HasColumnName("ORDER_QTY");
            builder.Property(t => t.CAN_PACKING_QTY).HasColumnName("CAN_PACKING_QTY");
            builder.Property(t => t.COMPLETE_PACKING_QTY).HasColumnName("COMPLETE_PACKING_QTY");
            builder.Property(t => t.UOM_ID).HasColumnName("UOM_ID");
            builder.Property(t => t.WORK_ORDER_DETAIL_UDF1).HasColumnName("WORK_ORDER_DETAIL_UDF1");
            builder.Property(t => t.WORK_ORDER_DETAIL_UDF2).HasColumnName("WORK_ORDER_DETAIL_UDF2");
            builder.Property(t => t.WORK_ORDER_DETAIL_UDF3).HasColumnName("WORK_ORDER_DETAIL_UDF3");
            builder.Property(t => t.WORK_ORDER_DETAIL_UDF4).HasColumnName("WORK_ORDER_DETAIL_UDF4");
            builder.Property(t => t.WORK_ORDER_DETAIL_UDF5).HasColumnName("WORK_ORDER_DETAIL_UDF5");
            builder.Property(t => t.WORK_ORDER_DETAIL_UDF6).HasColumnName("WORK_ORDER_DETAIL_UDF6");
            builder.Property(t => t.WORK_ORDER_DETAIL_UDF7).HasColumnName("WORK_ORDER_DETAIL_UDF7");
            builder.Property(t => t.WORK_ORDER_DETAIL_UDF8).HasColumnName("WORK_ORDER_DETAIL_UDF8");
            builder.Property(t => t.WORK_ORDER_DETAIL_UDF9).HasColumnName("WORK_ORDER_DETAIL_UDF9");
            builder.Property(t => t.WORK_ORDER_DETAIL_UDF10).HasColumnName("WORK_ORDER_DETAIL_UDF10");
            builder.Property(t => t.WORK_ORDER_DETAIL_REMARK).HasColumnName("WORK_ORDER_DETAIL_REMARK");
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
            // PRODUCE_DATE and EXPIRE_DATE are configured only by this column mapping, with their
            // date type left to convention.
            builder.Property(t => t.PRODUCE_DATE).HasColumnName("PRODUCE_DATE");
            builder.Property(t => t.EXPIRE_DATE).HasColumnName("EXPIRE_DATE");
            builder.Property(t => t.CREATED_BY).HasColumnName("CREATED_BY");
            builder.Property(t => t.CREATED_DATE).HasColumnName("CREATED_DATE");
            builder.Property(t => t.UPDATED_BY).HasColumnName("UPDATED_BY");
            builder.Property(t => t.UPDATED_DATE).HasColumnName("UPDATED_DATE");
        }
    }
}
