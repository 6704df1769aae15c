/*
 * Tells Entity Framework Core how the v_receipt_equipment_list entity maps onto
 * V_RECEIPT_EQUIPMENT_LIST. It declares a composite key and binds each listed property to a column
 * whose name matches the property name exactly. EF Core calls Configure once while building the
 * model, when this class is applied to the context's ModelBuilder. The class holds no state of its
 * own.
 */
using System.ComponentModel.DataAnnotations.Schema;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;
using FENLARIA.WMS7.Model.Models;

namespace FENLARIA.WMS7.Model.Models.Mapping
{
    /// <summary>
    /// Implementing IEntityTypeConfiguration keeps this mapping outside the context's
    /// OnModelCreating, so the context only has to apply it.
    /// </summary>
    public class v_receipt_equipment_listMap : IEntityTypeConfiguration<v_receipt_equipment_list>
    {
        /// <summary>
        /// Because the key is composite, rows may share a RECEIPT_ID as long as their LINE_ID
        /// differs. Finding one row by key needs both values, passed as RECEIPT_ID then LINE_ID.
        /// </summary>
        public void Configure(EntityTypeBuilder<v_receipt_equipment_list> builder)
        {
            // Primary Key
            builder.HasKey(t => new { t.RECEIPT_ID, t.LINE_ID });

            // Table & Column Mappings
            builder.ToTable("V_RECEIPT_EQUIPMENT_LIST");
            // Each column string must match the database spelling. Renaming a property changes the
            // lambda, but the column binding holds only while the string stays the same.
            builder.Property(t => t.WH_ID).HasColumnName("WH_ID");
            builder.Property(t => t.RECEIPT_ID_GID).HasColumnName("RECEIPT_ID_GID");
            // These two columns also form the key above, so EF Core needs a non-null value in both
            // for every row it materializes.
            builder.Property(t => t.RECEIPT_ID).HasColumnName("RECEIPT_ID");
            builder.Property(t => t.LINE_ID).HasColumnName("LINE_ID");
            builder.Property(t => t.EQUIPMENT_NO).HasColumnName("EQUIPMENT_NO");
            builder.Property(t => t.EQIPMENT_STATUS).HasColumnName("EQIPMENT_STATUS");
            builder.Property(t => t.EQUIPMENT_DESC).HasColumnName("EQUIPMENT_DESC");
            builder.Property(t => t.EQUIPMENT_TYPE_GID).HasColumnName("EQUIPMENT_TYPE_GID");
            builder.Property(t => t.EQUIPMENT_TYPE_ID).HasColumnName("EQUIPMENT_TYPE_ID");
            builder.Property(t => t.DRIVER_NAME).HasColumnName("DRIVER_NAME");
            builder.Property(t => t.TEL).HasColumnName("TEL");
            builder.Property(t => t.DEST_AREA_ID).HasColumnName("DEST_AREA_ID");
            builder.Property(t => t.OWNER_ID).HasColumnName("OWNER_ID");
            builder.Property(t => t.EXTERNAL_RECEIPT_ID).HasColumnName("EXTERNAL_RECEIPT_ID");
            builder.Property(t => t.EXTERNAL_RECEIPT_ID2).HasColumnName("EXTERNAL_RECEIPT_ID2");
            builder.Property(t => t.PO_ID).HasColumnName("PO_ID");
            builder.Property(t => t.INBOUND_ID).HasColumnName("INBOUND_ID");
            builder.Property(t => t.ACTUAL_ARRIVAL_DATE).HasColumnName("ACTUAL_ARRIVAL_DATE");
            builder.Property(t => t.EXPECTED_ARRIVAL_DATE).HasColumnName("EXPECTED_ARRIVAL_DATE");
            builder.Property(t => t.EQUIPMENT_UDF1).HasColumnName("EQUIPMENT_UDF1");
            builder.Property(t => t.EQUIPMENT_UDF2).HasColumnName("EQUIPMENT_UDF2");
            builder.Property(t => t.EQUIPMENT_UDF3).HasColumnName("EQUIPMENT_UDF3");
            builder.Property(t => t.EQUIPMENT_UDF4).HasColumnName("EQUIPMENT_UDF4");
            builder.Property(t => t.EQUIPMENT_UDF5).HasColumnName("EQUIPMENT_UDF5");
            builder.Property(t => t.EQUIPMENT_UDF6).HasColumnName("EQUIPMENT_UDF6");
            builder.Property(t => t.EQUIPMENT_UDF7).HasColumnName("EQUIPMENT_UDF7");
            builder.Property(t => t.EQUIPMENT_UDF8).HasColumnName("EQUIPMENT_UDF8");
            builder.Property(t => t.EQUIPMENT_UDF9).HasColumnName("EQUIPMENT_UDF9");
            builder.Property(t => t.EQUIPMENT_UDF10).HasColumnName("EQUIPMENT_UDF10");
            builder.Property(t => t.EQUIPMENT_REMARK).HasColumnName("EQUIPMENT_REMARK");
            builder.Property(t => t.CREATED_BY).HasColumnName("CREATED_BY");
            builder.Property(t => t.CREATED_DATE).HasColumnName("CREATED_DATE");
            builder.Property(t => t.UPDATED_BY).HasColumnName("UPDATED_BY");
            builder.Property(t => t.UPDATED_DATE).HasColumnName("UPDATED_DATE");
            builder.Property(t => t.IS_ATTACHMENT).HasColumnName("IS_ATTACHMENT");
            builder.Property(t => t.VENDOR_ID).HasColumnName("VENDOR_ID");
            // An entity property left out of this list is still mapped by EF Core convention to a
            // column of its own name unless it is explicitly ignored.
            builder.Property(t => t.VENDOR_NAME).HasColumnName("VENDOR_NAME");
        }
    }
}
