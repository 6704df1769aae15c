/*
 * Maps the inv_move entity onto the INV_MOVE table for Entity Framework Core when a model builder
 * applies this configuration. Configure first sets MOVE_ID as the sole primary key and marks a few
 * properties required, then fixes the table name and an explicit column name for each mapped
 * property. Calling builder.Property twice for the same member returns the same property builder,
 * so the settings from the two blocks add up on one property rather than replacing each other.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.ChangeTracking;
using Microsoft.EntityFrameworkCore.Metadata.Builders;
using Quantum.Framework.Core.StandardLib.Utilitys;

namespace FENLARIA.WMS7.Model.Models.Mapping
{
    public class inv_moveMap : IEntityTypeConfiguration<inv_move>
    {
        public void Configure(EntityTypeBuilder <inv_move> builder)
        {

            // The key is MOVE_ID alone, so WH_ID does not take part in identity: two moves in
            // different warehouses cannot share a MOVE_ID, and EF Core's change tracker matches
            // tracked rows by this value only.
            builder.HasKey(t => t.MOVE_ID);

            // Calls without IsRequired only register the property with its conventional settings,
            // so nullability follows the CLR type: reference and nullable types stay optional.
            builder.Property(t => t.WH_ID);
            // Only MOVE_ID, OWNER_ID and MOVE_STATUS_SC are made required, which makes their
            // columns non-nullable in any schema EF Core generates from this model.
            builder.Property(t => t.MOVE_ID).IsRequired();
            builder.Property(t =>  t.OWNER_ID).IsRequired();
            builder.Property(t => t.MOVE_STATUS_SC).IsRequired();
            builder.Property(t => t.MOVE_MODE_SC);
            builder.Property(t => t.MOVE_TYPE_SC);
            builder.Property(t => t.MOVE_REASON_SC);
            builder.Property(t => t.MOVE_REASON_DESCR);
            builder.Property(t => t.EXTERNAL_MOVE_ID);
            builder.Property(t => t.EXTERNAL_MOVE_ID2);
            builder.Property(t => t.MOVE_CONFIRM_BY);
            builder.Property(t => t.MOVE_ASSIGN_BY);
            builder.Property(t => t.IS_EDI_SYNC_FLG);
            builder.Property(t => t.MOVE_UDF1);
            builder.Property(t => t.MOVE_UDF2);
            builder.Property(t => t.MOVE_UDF3);
            builder.Property(t => t.MOVE_UDF4);
            builder.Property(t => t.MOVE_UDF5);
            builder.Property(t => t.MOVE_UDF6);
            builder.Property(t => t.MOVE_UDF7);
            builder.Property(t => t.MOVE_UDF8);
            builder.Property(t => t.MOVE_UDF9);
            builder.Property(t => t.MOVE_UDF10);
            builder.Property(t => t.MOVE_REMARK);
            builder.Property(t => t.ORDER_CLOSE_REASON);
            builder.Property(t => t.CREATED_BY);
            builder.Property(t => t.UPDATED_BY);
            builder.Property(t => t.SERVICE_TYPE);
            builder.Property(t => t.IS_BILLING);
            builder.Property(t => t.PRINT_RECORD);
            // SKU_OWNER_ID gets no HasColumnName call below, so its column name comes from EF
            // Core's naming convention rather than from this configuration.
            builder.Property(t => t.SKU_OWNER_ID);
            builder.Property(t => t.SERIAL_CONTROL);

            // Without ToTable the table name would come from the DbSet or class name, so this pins
            // the entity to INV_MOVE.
            builder.ToTable("INV_MOVE");
            // Each column name here equals its property name, which keeps the database mapping
            // fixed even if a property is later renamed in code.
            builder.Property(t => t.WH_ID).HasColumnName("WH_ID");
            builder.Property(t => t.MOVE_ID).HasColumnName("MOVE_ID");
            builder.Property(t => t.OWNER_ID).HasColumnName("OWNER_ID");
            builder.Property(t => t.MOVE_STATUS_SC).HasColumnName("MOVE_STATUS_SC");
            builder.Property(t => t.MOVE_MODE_SC).HasColumnName("MOVE_MODE_SC");
            builder.Property(t => t.MOVE_TYPE_SC).HasColumnName("MOVE_TYPE_SC");
            builder.Property(t => t.MOVE_REASON_SC).HasColumnName("MOVE_REASON_SC");
            builder.Property(t => t.MOVE_REASON_DESCR).HasColumnName("MOVE_REASON_DESCR");
            builder.Property(t => t.EXTERNAL_MOVE_ID).HasColumnName("EXTERNAL_MOVE_ID");
            builder.Property(t => t.EXTERNAL_MOVE_ID2).HasColumnName("EXTERNAL_MOVE_ID2");
            // Properties such as MOVE_DATE that first appear in this block are still mapped,
            // because HasColumnName goes through builder.Property, which adds the property to the
            // model if it is not there yet.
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
            builder.Property(t => t.ORDER_CLOSE_REASON).HasColumnName("ORDER_CLOSE_REASON");
            builder.Property(t => t.CREATED_BY).HasColumnName("CREATED_BY");
            builder.Property(t => t.CREATED_DATE).HasColumnName("CREATED_DATE");
            builder.Property(t => t.UPDATED_BY).HasColumnName("UPDATED_BY");
            builder.Property(t => t.UPDATED_DATE).HasColumnName("UPDATED_DATE");
            builder.Property(t => t.SERVICE_TYPE).HasColumnName("SERVICE_TYPE");
            builder.Property(t => t.TOTAL_MOVE_QTY).HasColumnName("TOTAL_MOVE_QTY");
            builder.Property(t => t.TOTAL_CONFIRM_QTY).HasColumnName("TOTAL_CONFIRM_QTY");
            builder.Property(t => t.IS_BILLING).HasColumnName("IS_BILLING");
            builder.Property(t => t.PRINT_RECORD).HasColumnName("PRINT_RECORD");
            builder.Property(t => t.TOTAL_GROSS_WGT).HasColumnName("TOTAL_GROSS_WGT");
            builder.Property(t => t.TOTAL_NET_WGT).HasColumnName("TOTAL_NET_WGT");
            builder.Property(t => t.TOTAL_VOLUME).HasColumnName("TOTAL_VOLUME");
            builder.Property(t => t.SERIAL_CONTROL).HasColumnName("SERIAL_CONTROL");
            // IS_ALLOCATE_HOLD_TO_LOC, SOURCE_WH_GID and DEST_WH_GID, like the date and total
            // columns, are configured only by name, so their nullability and store types come from
            // their CLR types and provider defaults.
            builder.Property(t => t.IS_ALLOCATE_HOLD_TO_LOC).HasColumnName("IS_ALLOCATE_HOLD_TO_LOC");
            builder.Property(t => t.SOURCE_WH_GID).HasColumnName("SOURCE_WH_GID");
            builder.Property(t => t.DEST_WH_GID).HasColumnName("DEST_WH_GID");
        }
    }
}
