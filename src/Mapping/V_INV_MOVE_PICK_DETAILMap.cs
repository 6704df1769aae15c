/*
 * Configures how EF Core maps the v_inv_move_pick_detail entity onto the V_INV_MOVE_PICK_DETAIL
 * database object, with GUID as its single-column key. Configure makes two passes over the
 * properties. The first pass marks GUID, MOVE_ID, MOVE_STATUS_SC, OWNER_ID and SKU_ID as required.
 * The second pass names the object and pins each column name. Each Property call for a member
 * returns that member's own builder, so the settings from both passes add up on the same property.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace FENLARIA.WMS7.Model.Models.Mapping
{
    public class v_inv_move_pick_detailMap : IEntityTypeConfiguration<v_inv_move_pick_detail>
    {

        public void Configure(EntityTypeBuilder<v_inv_move_pick_detail> builder)
        {
            // Primary Key
            builder.HasKey(t => t.GUID);
            // WH_ID gets no setting here; its column name is given in the mapping block further
            // down.
            builder.Property(t => t.WH_ID);


            // Properties
            builder.Property(t => t.GUID)
                .IsRequired();

            // IsRequired here and HasColumnName below act on the same property, so MOVE_ID ends up
            // both non-nullable and explicitly named; the same holds for each required property.
            builder.Property(t => t.MOVE_ID)
                .IsRequired();

            builder.Property(t => t.MOVE_STATUS_SC)
                .IsRequired();

            builder.Property(t => t.OWNER_ID)
                .IsRequired();

            builder.Property(t => t.SKU_ID)
                .IsRequired();

            // From here down, bare Property calls only register the member. Their column names
            // come from the mapping block.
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
                
            // These two are the only columns named inline instead of in the mapping block. The
            // order of calls inside Configure does not change the resulting column names.
            builder.Property(t => t.PHYSICS_ACTUAL_LOC).HasColumnName("PHYSICS_ACTUAL_LOC");
            builder.Property(t => t.PHYSICS_ACTUAL_TO_LOC).HasColumnName("PHYSICS_ACTUAL_TO_LOC");

            // Table & Column Mappings
            builder.ToTable("V_INV_MOVE_PICK_DETAIL");
            // Each column name repeats its property name. Stating it fixes the column, so renaming
            // a C# property would not silently change which column it reads.
            builder.Property(t => t.WH_ID).HasColumnName("WH_ID");
            builder.Property(t => t.GUID).HasColumnName("GUID");
            builder.Property(t => t.MOVE_ID).HasColumnName("MOVE_ID");
            // LINE_ID, MOVE_QTY, PACK_QTY, the date columns and the columns after UPDATED_DATE get
            // a name but no IsRequired, so their nullability follows their CLR types.
            builder.Property(t => t.LINE_ID).HasColumnName("LINE_ID");
            builder.Property(t => t.MOVE_STATUS_SC).HasColumnName("MOVE_STATUS_SC");
            builder.Property(t => t.OWNER_ID).HasColumnName("OWNER_ID");
            builder.Property(t => t.SKU_ID).HasColumnName("SKU_ID");
            builder.Property(t => t.SKU_NAME).HasColumnName("SKU_NAME");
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
            builder.Property(t => t.CREATED_DATE).HasColumnName("CREATED_DATE");
            builder.Property(t => t.UPDATED_BY).HasColumnName("UPDATED_BY");
            builder.Property(t => t.UPDATED_DATE).HasColumnName("UPDATED_DATE");
            builder.Property(t => t.OPERATION_DEVICE_TYPE).HasColumnName("OPERATION_DEVICE_TYPE");
            builder.Property(t => t.IS_SYNC_UPD).HasColumnName("IS_SYNC_UPD");
            builder.Property(t => t.EQUIPMENT_CODE).HasColumnName("EQUIPMENT_CODE");
            builder.Property(t => t.DEVICE_INTERACTIVE_TASK_ID).HasColumnName("DEVICE_INTERACTIVE_TASK_ID");
            builder.Property(t => t.PASSAGE).HasColumnName("PASSAGE");

        }
    }
}
