/*
 * Configures EF Core to read the shipping equipment list entity from the database object
 * V_SHIPPING_EQUIPMENT_LIST. Configure first sets a two-part key. It then pins each listed
 * property to a column of the same name, covering order header fields, equipment and driver
 * details, quantities, user-defined fields and audit columns. The class keeps no state, so
 * applying it to a model builder only adds metadata, which then governs every query made through
 * that model. With the nullable context disabled here, reference-type properties are not marked
 * required by annotation.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;
using Quantum.Framework.Core.StandardLib;
#nullable disable
namespace FENLARIA.WMS7.Model.Models.Mapping
{
    /// <summary>
    /// Implementing IEntityTypeConfiguration for this single entity type lets the mapping be
    /// applied through the model builder as one unit; the class declares no fields and keeps no
    /// state.
    /// </summary>
    public class v_shipping_equipment_listMap : IEntityTypeConfiguration<v_shipping_equipment_list>
    {
        /// <summary>
        /// Each builder call only records metadata, so the order of the Property calls below has no
        /// effect on the resulting model.
        /// </summary>
        public void Configure(EntityTypeBuilder<v_shipping_equipment_list> builder)
        {
            // The key is SHIPPING_ORDER_ID_GID together with LINE_ID, so EF Core keeps the
            // several equipment rows of one shipping order apart as separate entities.
            builder.HasKey(t => new { t.SHIPPING_ORDER_ID_GID, t.LINE_ID });
            // ToTable makes EF Core treat this object as a table, so besides queries, SaveChanges
            // would issue INSERT, UPDATE or DELETE against it for any added, changed or removed
            // entity of this type.
            builder.ToTable("V_SHIPPING_EQUIPMENT_LIST");
            // HasColumnName fixes each column name explicitly, so renaming a C# property keeps the
            // database name, while editing one of these strings points the property at a different
            // column.
            builder.Property(t => t.WH_ID).HasColumnName("WH_ID");
            builder.Property(t => t.GUID).HasColumnName("GUID");
            // SHIPPING_ORDER_ID_GID here and LINE_ID further down are the two key parts. In
            // tracked queries two rows with the same pair, such as the same order GID with LINE_ID
            // 1 twice, come back as one shared instance.
            builder.Property(t => t.SHIPPING_ORDER_ID_GID).HasColumnName("SHIPPING_ORDER_ID_GID");
            builder.Property(t => t.SHIPPING_ORDER_ID).HasColumnName("SHIPPING_ORDER_ID");
            builder.Property(t => t.OWNER_ID).HasColumnName("OWNER_ID");
            builder.Property(t => t.ORDER_TYPE_SC).HasColumnName("ORDER_TYPE_SC");
            builder.Property(t => t.ORDER_FROM_SC).HasColumnName("ORDER_FROM_SC");
            builder.Property(t => t.EXTERNAL_ORDER_ID).HasColumnName("EXTERNAL_ORDER_ID");
            builder.Property(t => t.EXTERNAL_ORDER_ID2).HasColumnName("EXTERNAL_ORDER_ID2");
            builder.Property(t => t.SO_ID).HasColumnName("SO_ID");
            builder.Property(t => t.OUTBOUND_ID).HasColumnName("OUTBOUND_ID");
            builder.Property(t => t.REQUEST_SHIP_DATE).HasColumnName("REQUEST_SHIP_DATE");
            builder.Property(t => t.ACTUAL_SHIP_DATE).HasColumnName("ACTUAL_SHIP_DATE");
            // Per-equipment fields begin here. This LINE_ID is the second key part, so its column
            // must hold a value that differs between the equipment rows of one order.
            builder.Property(t => t.LINE_ID).HasColumnName("LINE_ID");
            builder.Property(t => t.EQUIPMENT_NO).HasColumnName("EQUIPMENT_NO");
            // The property and the column string are both spelled EQIPMENT_STATUS, so the string
            // has to keep that exact spelling to reach the same column.
            builder.Property(t => t.EQIPMENT_STATUS).HasColumnName("EQIPMENT_STATUS");
            builder.Property(t => t.EQUIPMENT_DESC).HasColumnName("EQUIPMENT_DESC");
            builder.Property(t => t.EQUIPMENT_TYPE_GID).HasColumnName("EQUIPMENT_TYPE_GID");
            builder.Property(t => t.EQUIPMENT_TYPE_ID).HasColumnName("EQUIPMENT_TYPE_ID");
            builder.Property(t => t.DRIVER_NAME).HasColumnName("DRIVER_NAME");
            builder.Property(t => t.TEL).HasColumnName("TEL");
            builder.Property(t => t.ID_CARD).HasColumnName("ID_CARD");
            builder.Property(t => t.TOTAL_PACKAGE).HasColumnName("TOTAL_PACKAGE");
            builder.Property(t => t.TOTAL_GROSS_WEIGHT).HasColumnName("TOTAL_GROSS_WEIGHT");
            builder.Property(t => t.OPERATE_BY).HasColumnName("OPERATE_BY");
            builder.Property(t => t.OPERATE_DATE).HasColumnName("OPERATE_DATE");
            // The first ten numbered SHIPPING_EQUIPMENT_UDF columns come here. The series resumes
            // at UDF11 after the pick and review columns.
            builder.Property(t => t.SHIPPING_EQUIPMENT_UDF1).HasColumnName("SHIPPING_EQUIPMENT_UDF1");
            builder.Property(t => t.SHIPPING_EQUIPMENT_UDF2).HasColumnName("SHIPPING_EQUIPMENT_UDF2");
            builder.Property(t => t.SHIPPING_EQUIPMENT_UDF3).HasColumnName("SHIPPING_EQUIPMENT_UDF3");
            builder.Property(t => t.SHIPPING_EQUIPMENT_UDF4).HasColumnName("SHIPPING_EQUIPMENT_UDF4");
            builder.Property(t => t.SHIPPING_EQUIPMENT_UDF5).HasColumnName("SHIPPING_EQUIPMENT_UDF5");
            builder.Property(t => t.SHIPPING_EQUIPMENT_UDF6).HasColumnName("SHIPPING_EQUIPMENT_UDF6");
            builder.Property(t => t.SHIPPING_EQUIPMENT_UDF7).HasColumnName("SHIPPING_EQUIPMENT_UDF7");
            builder.Property(t => t.SHIPPING_EQUIPMENT_UDF8).HasColumnName("SHIPPING_EQUIPMENT_UDF8");
            builder.Property(t => t.SHIPPING_EQUIPMENT_UDF9).HasColumnName("SHIPPING_EQUIPMENT_UDF9");
            builder.Property(t => t.SHIPPING_EQUIPMENT_UDF10).HasColumnName("SHIPPING_EQUIPMENT_UDF10");
            builder.Property(t => t.SHIPPING_EQUIPMENT_REMARK).HasColumnName("SHIPPING_EQUIPMENT_REMARK");
            // These four audit columns are mapped like the others; nothing in this method fills
            // them in on save.
            builder.Property(t => t.CREATED_BY).HasColumnName("CREATED_BY");
            builder.Property(t => t.CREATED_DATE).HasColumnName("CREATED_DATE");
            builder.Property(t => t.UPDATED_BY).HasColumnName("UPDATED_BY");
            builder.Property(t => t.UPDATED_DATE).HasColumnName("UPDATED_DATE");
            // The allocated, picked and shipped quantities are read per key pair, so each value
            // belongs to one order line rather than to the whole order.
            builder.Property(t => t.ALLOCATED_QTY).HasColumnName("ALLOCATED_QTY");
            builder.Property(t => t.PICKED_QTY).HasColumnName("PICKED_QTY");
            builder.Property(t => t.SHIPPED_QTY).HasColumnName("SHIPPED_QTY");
            // PICK_UDF1 to PICK_UDF10 form a separate numbered series from the
            // SHIPPING_EQUIPMENT_UDF columns, and the two series have to be kept apart when adding
            // columns.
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
            builder.Property(t => t.EQUIPMENT_REVIEW_BY).HasColumnName("EQUIPMENT_REVIEW_BY");
            builder.Property(t => t.EQUIPMENT_REVIEW_DATE).HasColumnName("EQUIPMENT_REVIEW_DATE");
            // The SHIPPING_EQUIPMENT_UDF series continues from 11 to 35, giving 35 such columns in
            // all across the two blocks.
            builder.Property(t => t.SHIPPING_EQUIPMENT_UDF11).HasColumnName("SHIPPING_EQUIPMENT_UDF11");
            builder.Property(t => t.SHIPPING_EQUIPMENT_UDF12).HasColumnName("SHIPPING_EQUIPMENT_UDF12");
            builder.Property(t => t.SHIPPING_EQUIPMENT_UDF13).HasColumnName("SHIPPING_EQUIPMENT_UDF13");
            builder.Property(t => t.SHIPPING_EQUIPMENT_UDF14).HasColumnName("SHIPPING_EQUIPMENT_UDF14");
            builder.Property(t => t.SHIPPING_EQUIPMENT_UDF15).HasColumnName("SHIPPING_EQUIPMENT_UDF15");
            builder.Property(t => t.SHIPPING_EQUIPMENT_UDF16).HasColumnName("SHIPPING_EQUIPMENT_UDF16");
            builder.Property(t => t.SHIPPING_EQUIPMENT_UDF17).HasColumnName("SHIPPING_EQUIPMENT_UDF17");
            builder.Property(t => t.SHIPPING_EQUIPMENT_UDF18).HasColumnName("SHIPPING_EQUIPMENT_UDF18");
            builder.Property(t => t.SHIPPING_EQUIPMENT_UDF19).HasColumnName("SHIPPING_EQUIPMENT_UDF19");
            builder.Property(t => t.SHIPPING_EQUIPMENT_UDF20).HasColumnName("SHIPPING_EQUIPMENT_UDF20");
            builder.Property(t => t.SHIPPING_EQUIPMENT_UDF21).HasColumnName("SHIPPING_EQUIPMENT_UDF21");
            builder.Property(t => t.SHIPPING_EQUIPMENT_UDF22).HasColumnName("SHIPPING_EQUIPMENT_UDF22");
            builder.Property(t => t.SHIPPING_EQUIPMENT_UDF23).HasColumnName("SHIPPING_EQUIPMENT_UDF23");
            builder.Property(t => t.SHIPPING_EQUIPMENT_UDF24).HasColumnName("SHIPPING_EQUIPMENT_UDF24");
            builder.Property(t => t.SHIPPING_EQUIPMENT_UDF25).HasColumnName("SHIPPING_EQUIPMENT_UDF25");
            builder.Property(t => t.SHIPPING_EQUIPMENT_UDF26).HasColumnName("SHIPPING_EQUIPMENT_UDF26");
            builder.Property(t => t.SHIPPING_EQUIPMENT_UDF27).HasColumnName("SHIPPING_EQUIPMENT_UDF27");
            builder.Property(t => t.SHIPPING_EQUIPMENT_UDF28).HasColumnName("SHIPPING_EQUIPMENT_UDF28");
            builder.Property(t => t.SHIPPING_EQUIPMENT_UDF29).HasColumnName("SHIPPING_EQUIPMENT_UDF29");
            builder.Property(t => t.SHIPPING_EQUIPMENT_UDF30).HasColumnName("SHIPPING_EQUIPMENT_UDF30");
            builder.Property(t => t.SHIPPING_EQUIPMENT_UDF31).HasColumnName("SHIPPING_EQUIPMENT_UDF31");
            builder.Property(t => t.SHIPPING_EQUIPMENT_UDF32).HasColumnName("SHIPPING_EQUIPMENT_UDF32");
            builder.Property(t => t.SHIPPING_EQUIPMENT_UDF33).HasColumnName("SHIPPING_EQUIPMENT_UDF33");
            builder.Property(t => t.SHIPPING_EQUIPMENT_UDF34).HasColumnName("SHIPPING_EQUIPMENT_UDF34");
            // This is the last mapping. The method sets no relationships, indexes or value
            // conversions, so the shown configuration of this entity is its key, its table and
            // these column names.
            builder.Property(t => t.SHIPPING_EQUIPMENT_UDF35).HasColumnName("SHIPPING_EQUIPMENT_UDF35");
        }
    }
}
