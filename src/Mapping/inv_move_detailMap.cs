/*
 * Tells EF Core how the inv_move_detail entity maps onto the INV_MOVE_DETAIL table. EF Core runs
 * Configure while building its model, once this configuration is applied to the model builder. It
 * sets a composite key of MOVE_ID and LINE_ID, marks some columns required and names most columns
 * explicitly. It also ties each detail row to one inv_move through MOVE_ID, and that move lists
 * its rows in its inv_move_detail collection. Every Property call for the same member returns the
 * same builder, so settings given in separate calls add up.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace FENLARIA.WMS7.Model.Models.Mapping
{
    /// <summary>
    /// This mapping takes effect only when the DbContext applies it to its model builder.
    /// </summary>
    public class inv_move_detailMap : IEntityTypeConfiguration<inv_move_detail>
    {
        /// <summary>
        /// Each call only records metadata on the builder, and no database work happens here. The
        /// settings do not conflict, so the order of the calls does not change the resulting model.
        /// </summary>
        public void Configure(EntityTypeBuilder<inv_move_detail> builder)
        {
            // Primary Key
            builder.HasKey(t => new { t.MOVE_ID, t.LINE_ID });

            // Properties
            builder.Property(t => t.WH_ID);

            // MOVE_ID is both part of the key and the foreign key to inv_move. Marking it required
            // also makes that relationship required, so a detail row cannot be saved without a
            // move.
            builder.Property(t => t.MOVE_ID).IsRequired();

            // The LINE_ID value is never generated, so code must set it before adding a row and
            // keep each (MOVE_ID, LINE_ID) pair unique. For example, LINE_ID values 1, 2 and 3 can
            // sit under one move, but a second row with LINE_ID 2 under that move clashes on the
            // key.
            builder.Property(t => t.LINE_ID).ValueGeneratedNever();

            // Required columns are NOT NULL in the schema, so a detail with a null status, owner
            // or SKU is rejected when it is written.
            builder.Property(t => t.MOVE_STATUS_SC).IsRequired();

            builder.Property(t => t.OWNER_ID).IsRequired();

            builder.Property(t => t.SKU_ID).IsRequired();

            // A bare Property call adds nothing beyond EF Core's conventions; it only states that
            // the property is mapped, and its column name is set further down.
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

            builder.Property(t => t.SKU_PROPERTY);

            builder.Property(t => t.RECEIPT_ID);

            builder.Property(t => t.EXTERNAL_LOT);

            builder.Property(t => t.VENDOR_ID);

            builder.Property(t => t.LOT_PACK_ID);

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

            // RECEIPT_DATE gets no HasColumnName below, so its column name comes from the property
            // name by convention.
            builder.Property(t => t.RECEIPT_DATE);

            builder.Property(t => t.CREATED_BY);

            builder.Property(t => t.UPDATED_BY);

            builder.Property(t => t.SKU_OWNER_ID);

            builder.Property(t => t.IS_SERIAL);

            builder.Property(t => t.TRANSACTION_ID);

            // The two PHYSICS_ACTUAL columns are named here, and the mapping block below does not
            // list them.
            builder.Property(t => t.PHYSICS_ACTUAL_LOC)
               .HasColumnName("PHYSICS_ACTUAL_LOC"); ;

            builder.Property(t => t.PHYSICS_ACTUAL_TO_LOC)
               .HasColumnName("PHYSICS_ACTUAL_TO_LOC");

            // Table & Column Mappings
            builder.ToTable("INV_MOVE_DETAIL");
            // These names match the property names, so they equal the default, but stating them
            // keeps each column name fixed if a property is renamed. WH_ID was declared above with
            // no settings and gets its name here.
            builder.Property(t => t.WH_ID).HasColumnName("WH_ID");
            builder.Property(t => t.MOVE_ID).HasColumnName("MOVE_ID");
            builder.Property(t => t.LINE_ID).HasColumnName("LINE_ID");
            builder.Property(t => t.MOVE_STATUS_SC).HasColumnName("MOVE_STATUS_SC");
            builder.Property(t => t.OWNER_ID).HasColumnName("OWNER_ID");
            builder.Property(t => t.SKU_ID).HasColumnName("SKU_ID");
            builder.Property(t => t.SKU_NAME).HasColumnName("SKU_NAME");
            // The three quantity columns have no earlier Property call, so this block alone maps
            // them, and whether they allow null follows from their CLR types.
            builder.Property(t => t.MOVE_QTY).HasColumnName("MOVE_QTY");
            builder.Property(t => t.MOVE_ALLOCATED_QTY).HasColumnName("MOVE_ALLOCATED_QTY");
            builder.Property(t => t.MOVE_CONFIRM_QTY).HasColumnName("MOVE_CONFIRM_QTY");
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
            builder.Property(t => t.SKU_PROPERTY).HasColumnName("SKU_PROPERTY");
            builder.Property(t => t.RECEIPT_ID).HasColumnName("RECEIPT_ID");
            // RECEIPT_LINE_ID, PRODUCE_DATE and EXPIRE_DATE are mapped only in this block, as are
            // CREATED_DATE and UPDATED_DATE further down.
            builder.Property(t => t.RECEIPT_LINE_ID).HasColumnName("RECEIPT_LINE_ID");
            builder.Property(t => t.EXTERNAL_LOT).HasColumnName("EXTERNAL_LOT");
            builder.Property(t => t.PRODUCE_DATE).HasColumnName("PRODUCE_DATE");
            builder.Property(t => t.EXPIRE_DATE).HasColumnName("EXPIRE_DATE");
            builder.Property(t => t.LOT_PACK_ID).HasColumnName("LOT_PACK_ID");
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
            builder.Property(t => t.CREATED_BY).HasColumnName("CREATED_BY");
            builder.Property(t => t.CREATED_DATE).HasColumnName("CREATED_DATE");
            builder.Property(t => t.UPDATED_BY).HasColumnName("UPDATED_BY");
            builder.Property(t => t.UPDATED_DATE).HasColumnName("UPDATED_DATE");
            builder.Property(t => t.SKU_OWNER_ID).HasColumnName("SKU_OWNER_ID");
            // The weight and volume columns, and SERIAL_QTY, also appear only here, so their types
            // and nullability come from the entity class.
            builder.Property(t => t.TOTAL_GROSS_WGT).HasColumnName("TOTAL_GROSS_WGT");
            builder.Property(t => t.TOTAL_NET_WGT).HasColumnName("TOTAL_NET_WGT");
            builder.Property(t => t.TOTAL_VOLUME).HasColumnName("TOTAL_VOLUME");
            builder.Property(t => t.IS_SERIAL).HasColumnName("IS_SERIAL");
            builder.Property(t => t.SERIAL_QTY).HasColumnName("SERIAL_QTY");
            builder.Property(t => t.VENDOR_ID).HasColumnName("VENDOR_ID");
            builder.Property(t => t.TRANSACTION_ID).HasColumnName("TRANSACTION_ID");

            // Relationships
            builder.HasOne(t => t.inv_move)
                .WithMany(t=>t.inv_move_detail)
                .HasForeignKey(d => d.MOVE_ID);

        }
    }
}
