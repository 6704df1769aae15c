/*
 * Maps the inv_transfer_pick_detail entity onto the INV_TRANSFER_PICK_DETAIL table for Entity
 * Framework Core. Configure keys each row by GUID, marks a handful of properties as non-null, and
 * binds each listed property to a column of the same name. It also links every row to an
 * inv_transfer_detail through the composite foreign key (TRANSFER_ID, LINE_ID); the parent reaches
 * its rows through its inv_transfer_pick_detail collection. The class holds no state of its own,
 * and EF Core calls Configure while it builds the model.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;
using FENLARIA.WMS7.Model.Models;

namespace FENLARIA.WMS7.Model.Models.Mapping
{
    public class inv_transfer_pick_detailMap : IEntityTypeConfiguration<inv_transfer_pick_detail>
    {
        /// <summary>
        /// Calls to builder.Property for the same member return the same property builder. The
        /// required flags from the first block and the column names from the second block therefore
        /// combine on one property rather than replacing each other.
        /// </summary>
        public void Configure(EntityTypeBuilder<inv_transfer_pick_detail> builder)
        {
            // Primary Key
            builder.HasKey(t => t.GUID);


            // Properties
            builder.Property(t => t.WH_ID);

            // EF Core already treats primary key properties as non-nullable, so this states GUID's
            // requirement explicitly without changing its behaviour.
            builder.Property(t => t.GUID)
                .IsRequired();

            // TRANSFER_ID is also the first part of the composite foreign key declared under
            // Relationships, so a row cannot be stored without it.
            builder.Property(t => t.TRANSFER_ID)
                .IsRequired();

            builder.Property(t => t.TRANSFER_STATUS_SC)
                .IsRequired();

            builder.Property(t => t.OWNER_ID)
                .IsRequired();

            builder.Property(t => t.SKU_ID)
                .IsRequired();

            // A bare Property call only registers the member. Whether its column accepts null
            // follows from that property's CLR type in the entity class.
            builder.Property(t => t.SKU_NAME);

            builder.Property(t => t.PACK_ID);

            builder.Property(t => t.UOM_ID);

            builder.Property(t => t.EA_UOM_ID);

            builder.Property(t => t.LOT);

            builder.Property(t => t.KEY_LOT);

            builder.Property(t => t.LOC);

            builder.Property(t => t.LPN_ID);

            builder.Property(t => t.CASE_ID);

            builder.Property(t => t.TO_LOT);

            builder.Property(t => t.TO_KEY_LOT);

            builder.Property(t => t.TO_LOC);

            builder.Property(t => t.TO_LPN_ID);

            builder.Property(t => t.TO_CASE_ID);

            builder.Property(t => t.CREATED_BY);

            builder.Property(t => t.UPDATED_BY);

            builder.Property(t => t.SKU_OWNER_ID);

            // TRPD_UDF1 through TRPD_UDF10 are mapped alike, with no required flag or other
            // constraint set here.
            builder.Property(t => t.TRPD_UDF1);

            builder.Property(t => t.TRPD_UDF2);

            builder.Property(t => t.TRPD_UDF3);

            builder.Property(t => t.TRPD_UDF4);

            builder.Property(t => t.TRPD_UDF5);

            builder.Property(t => t.TRPD_UDF6);

            builder.Property(t => t.TRPD_UDF7);

            builder.Property(t => t.TRPD_UDF8);

            builder.Property(t => t.TRPD_UDF9);

            builder.Property(t => t.TRPD_UDF10);

            builder.Property(t => t.TRPD_REMARK);

            builder.Property(t => t.IS_EDI_SYNC_FLG);

            // Table & Column Mappings
            builder.ToTable("INV_TRANSFER_PICK_DETAIL");
            // Each column name is set explicitly to the property name, so renaming a property in
            // the entity class leaves the database column name unchanged.
            builder.Property(t => t.WH_ID).HasColumnName("WH_ID");
            builder.Property(t => t.GUID).HasColumnName("GUID");
            builder.Property(t => t.TRANSFER_ID).HasColumnName("TRANSFER_ID");
            // LINE_ID, TRANSFER_QTY, PACK_QTY, the two date columns and TO_SKU_ID/TO_SKU_NAME
            // appear only in this block, so they get a column name but no required flag. LINE_ID
            // is the second part of the foreign key below. The pair (TRANSFER_ID, LINE_ID) is
            // matched position by position against the key of inv_transfer_detail, so their order
            // and types must line up with that key.
            builder.Property(t => t.LINE_ID).HasColumnName("LINE_ID");
            builder.Property(t => t.TRANSFER_STATUS_SC).HasColumnName("TRANSFER_STATUS_SC");
            builder.Property(t => t.OWNER_ID).HasColumnName("OWNER_ID");
            builder.Property(t => t.SKU_ID).HasColumnName("SKU_ID");
            builder.Property(t => t.SKU_NAME).HasColumnName("SKU_NAME");
            builder.Property(t => t.TRANSFER_QTY).HasColumnName("TRANSFER_QTY");
            builder.Property(t => t.PACK_ID).HasColumnName("PACK_ID");
            builder.Property(t => t.UOM_ID).HasColumnName("UOM_ID");
            builder.Property(t => t.EA_UOM_ID).HasColumnName("EA_UOM_ID");
            builder.Property(t => t.PACK_QTY).HasColumnName("PACK_QTY");
            builder.Property(t => t.LOT).HasColumnName("LOT");
            builder.Property(t => t.KEY_LOT).HasColumnName("KEY_LOT");
            builder.Property(t => t.LOC).HasColumnName("LOC");
            builder.Property(t => t.LPN_ID).HasColumnName("LPN_ID");
            builder.Property(t => t.CASE_ID).HasColumnName("CASE_ID");
            builder.Property(t => t.TO_LOT).HasColumnName("TO_LOT");
            builder.Property(t => t.TO_KEY_LOT).HasColumnName("TO_KEY_LOT");
            builder.Property(t => t.TO_LOC).HasColumnName("TO_LOC");
            builder.Property(t => t.TO_LPN_ID).HasColumnName("TO_LPN_ID");
            builder.Property(t => t.TO_CASE_ID).HasColumnName("TO_CASE_ID");
            builder.Property(t => t.CREATED_BY).HasColumnName("CREATED_BY");
            builder.Property(t => t.CREATED_DATE).HasColumnName("CREATED_DATE");
            builder.Property(t => t.UPDATED_BY).HasColumnName("UPDATED_BY");
            builder.Property(t => t.UPDATED_DATE).HasColumnName("UPDATED_DATE");
            builder.Property(t => t.TO_SKU_ID).HasColumnName("TO_SKU_ID");
            builder.Property(t => t.TO_SKU_NAME).HasColumnName("TO_SKU_NAME");
            builder.Property(t => t.TRPD_UDF1).HasColumnName("TRPD_UDF1");
            builder.Property(t => t.TRPD_UDF2).HasColumnName("TRPD_UDF2");
            builder.Property(t => t.TRPD_UDF3).HasColumnName("TRPD_UDF3");
            builder.Property(t => t.TRPD_UDF4).HasColumnName("TRPD_UDF4");
            builder.Property(t => t.TRPD_UDF5).HasColumnName("TRPD_UDF5");
            builder.Property(t => t.TRPD_UDF6).HasColumnName("TRPD_UDF6");
            builder.Property(t => t.TRPD_UDF7).HasColumnName("TRPD_UDF7");
            builder.Property(t => t.TRPD_UDF8).HasColumnName("TRPD_UDF8");
            builder.Property(t => t.TRPD_UDF9).HasColumnName("TRPD_UDF9");
            builder.Property(t => t.TRPD_UDF10).HasColumnName("TRPD_UDF10");
            builder.Property(t => t.TRPD_REMARK).HasColumnName("TRPD_REMARK");
            // The relationship that follows adds no column of its own; it reuses TRANSFER_ID and
            // LINE_ID mapped above.
            builder.Property(t => t.IS_EDI_SYNC_FLG).HasColumnName("IS_EDI_SYNC_FLG");

            // Relationships
            builder.HasOne(t => t.inv_transfer_detail)
                .WithMany(t => t.inv_transfer_pick_detail)
                .HasForeignKey(d => new { d.TRANSFER_ID, d.LINE_ID });

        }
    }
}
