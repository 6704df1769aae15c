/*
 * Maps the inv_move_pick_detail entity onto the INV_MOVE_PICK_DETAIL table for Entity Framework
 * Core. Configure runs against the entity's builder when this configuration is applied to a model.
 * It first sets the GUID key and the required columns, then gives each property an explicit column
 * name, and finally links each row to its parent inv_move_detail through the two-part key
 * (MOVE_ID, LINE_ID). Property calls on the same member add up, so a member can be configured in
 * both sections without conflict.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace FENLARIA.WMS7.Model.Models.Mapping
{
    /// <summary>
    /// Configuration object for one entity type; it holds no state, so the same instance gives the
    /// same model every time.
    /// </summary>
    public class inv_move_pick_detailMap : IEntityTypeConfiguration<inv_move_pick_detail>
    {
        /// <summary>
        /// Ends by declaring a many-to-one link from each pick detail to an inv_move_detail on the
        /// composite foreign key (MOVE_ID, LINE_ID). Its members must match that entity's principal
        /// key in count, order and type. If both properties are non-nullable, EF Core treats the
        /// link as required and by convention cascades deletes from the move detail to its pick
        /// details.
        /// </summary>
        public void Configure(EntityTypeBuilder<inv_move_pick_detail> builder)
        {
            // Primary Key
            builder.HasKey(t => t.GUID);

            // Properties
            builder.Property(t => t.WH_ID);

            // Key properties are already required, so this call only makes that explicit.
            builder.Property(t => t.GUID).IsRequired();

            // MOVE_ID is both required and the first half of the foreign key, so every pick detail
            // must name a move.
            builder.Property(t => t.MOVE_ID).IsRequired();

            // Saving an entity whose required reference-type value is null fails at the database
            // with a NOT NULL error.
            builder.Property(t => t.MOVE_STATUS_SC).IsRequired();

            builder.Property(t => t.OWNER_ID).IsRequired();

            builder.Property(t => t.SKU_ID).IsRequired();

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

            builder.Property(t => t.CREATED_BY);

            builder.Property(t => t.UPDATED_BY);

            builder.Property(t => t.SKU_OWNER_ID);

            builder.Property(t => t.EQUIPMENT_CODE);

            builder.Property(t => t.DEVICE_INTERACTIVE_TASK_ID);

            builder.Property(t => t.IMPD_UDF1);

            builder.Property(t => t.IMPD_UDF2);

            builder.Property(t => t.IMPD_UDF3);

            builder.Property(t => t.IMPD_UDF4);

            builder.Property(t => t.IMPD_UDF5);

            builder.Property(t => t.IMPD_UDF6);

            builder.Property(t => t.IMPD_UDF7);

            builder.Property(t => t.IMPD_UDF8);

            builder.Property(t => t.IMPD_UDF9);

            builder.Property(t => t.IMPD_UDF10);

            // Column names are applied here, in the properties section, for these two members
            // only; the effect is the same as in the mapping section below.
            builder.Property(t => t.PHYSICS_ACTUAL_LOC).HasColumnName("PHYSICS_ACTUAL_LOC");

            builder.Property(t => t.PHYSICS_ACTUAL_TO_LOC).HasColumnName("PHYSICS_ACTUAL_TO_LOC");

            // Table & Column Mappings
            builder.ToTable("INV_MOVE_PICK_DETAIL");

            // Every column name repeats its property name, so renaming a C# property leaves the
            // stored column unchanged.
            builder.Property(t => t.WH_ID).HasColumnName("WH_ID");

            builder.Property(t => t.GUID).HasColumnName("GUID");

            builder.Property(t => t.MOVE_ID).HasColumnName("MOVE_ID");

            // LINE_ID gets no IsRequired here. Its nullability comes from its CLR type, and that
            // decides whether the parent link is required.
            builder.Property(t => t.LINE_ID).HasColumnName("LINE_ID");

            builder.Property(t => t.MOVE_STATUS_SC).HasColumnName("MOVE_STATUS_SC");

            builder.Property(t => t.OWNER_ID).HasColumnName("OWNER_ID");

            builder.Property(t => t.SKU_ID).HasColumnName("SKU_ID");

            builder.Property(t => t.SKU_NAME).HasColumnName("SKU_NAME");

            // MOVE_QTY and PACK_QTY are configured only by column name; precision and scale follow
            // provider defaults.
            builder.Property(t => t.MOVE_QTY).HasColumnName("MOVE_QTY");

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

            builder.Property(t => t.CREATED_BY).HasColumnName("CREATED_BY");

            // The audit timestamps are plain columns: nothing here sets them on insert or update,
            // so callers must assign them.
            builder.Property(t => t.CREATED_DATE).HasColumnName("CREATED_DATE");

            builder.Property(t => t.UPDATED_BY).HasColumnName("UPDATED_BY");

            builder.Property(t => t.UPDATED_DATE).HasColumnName("UPDATED_DATE");

            builder.Property(t => t.OPERATION_DEVICE_TYPE).HasColumnName("OPERATION_DEVICE_TYPE");

            // IS_SYNC_UPD and OPERATION_DEVICE_TYPE are configured only in this section.
            builder.Property(t => t.IS_SYNC_UPD).HasColumnName("IS_SYNC_UPD");

            builder.Property(t => t.EQUIPMENT_CODE).HasColumnName("EQUIPMENT_CODE");

            builder.Property(t => t.DEVICE_INTERACTIVE_TASK_ID).HasColumnName("DEVICE_INTERACTIVE_TASK_ID");

            // The ten IMPD_UDF columns have no constraints, so any value their CLR type allows is
            // stored.
            builder.Property(t => t.IMPD_UDF1).HasColumnName("IMPD_UDF1");

            builder.Property(t => t.IMPD_UDF2).HasColumnName("IMPD_UDF2");

            builder.Property(t => t.IMPD_UDF3).HasColumnName("IMPD_UDF3");

            builder.Property(t => t.IMPD_UDF4).HasColumnName("IMPD_UDF4");

            builder.Property(t => t.IMPD_UDF5).HasColumnName("IMPD_UDF5");

            builder.Property(t => t.IMPD_UDF6).HasColumnName("IMPD_UDF6");

            builder.Property(t => t.IMPD_UDF7).HasColumnName("IMPD_UDF7");

            builder.Property(t => t.IMPD_UDF8).HasColumnName("IMPD_UDF8");

            builder.Property(t => t.IMPD_UDF9).HasColumnName("IMPD_UDF9");

            builder.Property(t => t.IMPD_UDF10).HasColumnName("IMPD_UDF10");

            // Relationships
            builder.HasOne(t => t.inv_move_detail)
                .WithMany(t => t.inv_move_pick_detail)
                .HasForeignKey(d => new { d.MOVE_ID, d.LINE_ID });
        }
    }
}
