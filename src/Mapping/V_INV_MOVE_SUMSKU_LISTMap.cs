/*
 * Configures EF Core's mapping of v_inv_move_sumsku_list onto V_INV_MOVE_SUMSKU_LIST, with a
 * composite key and an explicit column name for every property. EF Core uses the key of MOVE_ID,
 * OWNER_ID and SKU_ID for identity. In a tracked query, rows that share those three values
 * therefore resolve to a single instance.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace FENLARIA.WMS7.Model.Models.Mapping
{
    public class v_inv_move_sumsku_listMap : IEntityTypeConfiguration<v_inv_move_sumsku_list>
    {

        public void Configure(EntityTypeBuilder<v_inv_move_sumsku_list> builder)
        {
            // Primary Key
            builder.HasKey(t => new { t.MOVE_ID, t.OWNER_ID, t.SKU_ID});

            // Table & Column Mappings
            builder.ToTable("V_INV_MOVE_SUMSKU_LIST");
            // WH_ID is outside the key. Rows that differ only in WH_ID, LOC or any other non-key
            // column count as the same entity.
            builder.Property(t => t.WH_ID).HasColumnName("WH_ID");
            // EF Core treats key properties as required, so MOVE_ID, OWNER_ID and SKU_ID must hold
            // values in every row even though no IsRequired call appears.
            builder.Property(t => t.MOVE_ID).HasColumnName("MOVE_ID");
            builder.Property(t => t.OWNER_ID).HasColumnName("OWNER_ID");
            builder.Property(t => t.MOVE_STATUS_SC).HasColumnName("MOVE_STATUS_SC");
            builder.Property(t => t.MOVE_MODE_SC).HasColumnName("MOVE_MODE_SC");
            builder.Property(t => t.MOVE_TYPE_SC).HasColumnName("MOVE_TYPE_SC");
            builder.Property(t => t.MOVE_REASON_SC).HasColumnName("MOVE_REASON_SC");
            builder.Property(t => t.MOVE_REASON_DESCR).HasColumnName("MOVE_REASON_DESCR");
            builder.Property(t => t.EXTERNAL_MOVE_ID).HasColumnName("EXTERNAL_MOVE_ID");
            builder.Property(t => t.EXTERNAL_MOVE_ID2).HasColumnName("EXTERNAL_MOVE_ID2");
            // Column names match the property names throughout. Naming them explicitly ties each
            // property to its column regardless of how the property is named in C#.
            builder.Property(t => t.MOVE_DATE).HasColumnName("MOVE_DATE");
            builder.Property(t => t.MOVE_CONFIRM_BY).HasColumnName("MOVE_CONFIRM_BY");
            builder.Property(t => t.MOVE_CONFIRM_DATE).HasColumnName("MOVE_CONFIRM_DATE");
            builder.Property(t => t.MOVE_ASSIGN_BY).HasColumnName("MOVE_ASSIGN_BY");
            builder.Property(t => t.MOVE_ASSIGN_DATE).HasColumnName("MOVE_ASSIGN_DATE");
            builder.Property(t => t.IS_EDI_SYNC_FLG).HasColumnName("IS_EDI_SYNC_FLG");
            builder.Property(t => t.MOVE_UDF1).HasColumnName("MOVE_UDF1");
            builder.Property(t => t.MOVE_UDF2).HasColumnName("MOVE_UDF2");
            builder.Property(t => t.MOVE_UDF3).HasColumnName("MOVE_UDF3");
            builder.Property(t => t.MOVE_UDF4).HasColumnName("MOVE_UDF4");
            builder.Property(t => t.MOVE_UDF5).HasColumnName("MOVE_UDF5");
            builder.Property(t => t.MOVE_UDF6).HasColumnName("MOVE_UDF6");
            builder.Property(t => t.MOVE_UDF7).HasColumnName("MOVE_UDF7");
            builder.Property(t => t.MOVE_UDF8).HasColumnName("MOVE_UDF8");
            builder.Property(t => t.MOVE_UDF9).HasColumnName("MOVE_UDF9");
            builder.Property(t => t.MOVE_UDF10).HasColumnName("MOVE_UDF10");
            builder.Property(t => t.MOVE_REMARK).HasColumnName("MOVE_REMARK");
            builder.Property(t => t.CREATED_BY).HasColumnName("CREATED_BY");
            builder.Property(t => t.CREATED_DATE).HasColumnName("CREATED_DATE");
            builder.Property(t => t.UPDATED_BY).HasColumnName("UPDATED_BY");
            builder.Property(t => t.UPDATED_DATE).HasColumnName("UPDATED_DATE");
            builder.Property(t => t.SERVICE_TYPE).HasColumnName("SERVICE_TYPE");
            // The TOTAL_ quantities and the MOVE_ALLOCATED_QTY and MOVE_CONFIRM_QTY columns below
            // are plain mapped columns; this configuration derives none of them from another.
            builder.Property(t => t.TOTAL_MOVE_QTY).HasColumnName("TOTAL_MOVE_QTY");
            builder.Property(t => t.TOTAL_CONFIRM_QTY).HasColumnName("TOTAL_CONFIRM_QTY");
            builder.Property(t => t.IS_BILLING).HasColumnName("IS_BILLING");
            builder.Property(t => t.PRINT_RECORD).HasColumnName("PRINT_RECORD");
            builder.Property(t => t.SKU_ID).HasColumnName("SKU_ID");
            builder.Property(t => t.SKU_NAME).HasColumnName("SKU_NAME");
            builder.Property(t => t.MOVE_ALLOCATED_QTY).HasColumnName("MOVE_ALLOCATED_QTY");
            builder.Property(t => t.MOVE_CONFIRM_QTY).HasColumnName("MOVE_CONFIRM_QTY");
            builder.Property(t => t.LOC).HasColumnName("LOC");
            // OWNER_NAME is an ordinary column; this configuration sets up no navigation to any
            // owner entity.
            builder.Property(t => t.OWNER_NAME).HasColumnName("OWNER_NAME");
        }
    }
}
