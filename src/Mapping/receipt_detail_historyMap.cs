/*
 * Tells Entity Framework Core how the receipt_detail_history entity maps to the
 * RECEIPT_DETAIL_HISTORY table: its key, which members are required, the precision of its numeric
 * columns, the name of each column and its link to a receipt_detail row. Configure does this in
 * three passes over the same property builders: first constraints and column types, then column
 * names, then the relationship. Repeated Property calls for one member return the same builder, so
 * the settings from each pass add up and the passes could be reordered without changing the model.
 * No data passes through here; the result is metadata EF reads when it builds queries and
 * migrations.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace FENLARIA.WMS7.Model.Models.Mapping
{
    /// <summary>
    /// Applied to the model builder by EF Core rather than called by application code; it holds no
    /// state, so one instance can configure the entity type whenever a model is built.
    /// </summary>
    public class receipt_detail_historyMap : IEntityTypeConfiguration<receipt_detail_history>
    {
        /// <summary>
        /// Runs once per model build, and what it sets is fixed for the life of that model, so a
        /// change here takes effect only after the model is rebuilt and, for schema changes, after
        /// a migration.
        /// </summary>
        public void Configure(EntityTypeBuilder<receipt_detail_history> builder)
        {
            // Primary Key
            builder.HasKey(t => t.GUID);

            // Properties
            builder.Property(t => t.WH_ID);

            // The key is GUID alone, so several rows may share the same RECEIPT_ID and
            // RECEIPT_LINE_ID, which is what lets one receipt line own many history rows through
            // the relationship at the end of this method.
            builder.Property(t => t.GUID)
                .IsRequired();

            // RECEIPT_ID, OWNER_ID and SKU_ID are the only non-key members marked required; for
            // reference types this makes their columns NOT NULL in generated schema, while the
            // rest take nullability from their CLR types by convention.
            builder.Property(t => t.RECEIPT_ID)
                .IsRequired();

            builder.Property(t => t.OWNER_ID)
                .IsRequired();

            builder.Property(t => t.SKU_ID)
                .IsRequired();

            // A bare Property call sets nothing beyond what convention already gives, so removing
            // one of these lines leaves the model unchanged; the column itself stays pinned by the
            // HasColumnName call below.
            builder.Property(t => t.SKU_NAME);

            builder.Property(t => t.LOT);

            builder.Property(t => t.LOC);

            builder.Property(t => t.LPN_ID);

            builder.Property(t => t.CASE_ID);

            builder.Property(t => t.KEY_LOT);

            builder.Property(t => t.PACK_ID);

            builder.Property(t => t.UOM_ID);

            builder.Property(t => t.EA_UOM_ID);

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

            builder.Property(t => t.SKU_PROPERTY);

            builder.Property(t => t.VENDOR_ID);

            builder.Property(t => t.IS_GENERATE_QC);

            builder.Property(t => t.IS_GENERATE_PT);

            builder.Property(t => t.IS_EDI_SYNC_FLG);

            builder.Property(t => t.TRANS_ID);

            builder.Property(t => t.VIRD_GUID);

            builder.Property(t => t.CREATED_BY);

            builder.Property(t => t.UPDATED_BY);

            // The twenty RDH_UDF members get no type, length or required setting, so their column
            // types come wholly from their CLR types and the database provider's defaults.
            builder.Property(t => t.RDH_UDF1);

            builder.Property(t => t.RDH_UDF2);

            builder.Property(t => t.RDH_UDF3);

            builder.Property(t => t.RDH_UDF4);

            builder.Property(t => t.RDH_UDF5);

            builder.Property(t => t.RDH_UDF6);

            builder.Property(t => t.RDH_UDF7);

            builder.Property(t => t.RDH_UDF8);

            builder.Property(t => t.RDH_UDF9);

            builder.Property(t => t.RDH_UDF10);

            builder.Property(t => t.RDH_UDF11);

            builder.Property(t => t.RDH_UDF12);

            builder.Property(t => t.RDH_UDF13);

            builder.Property(t => t.RDH_UDF14);

            builder.Property(t => t.RDH_UDF15);

            builder.Property(t => t.RDH_UDF16);

            builder.Property(t => t.RDH_UDF17);

            builder.Property(t => t.RDH_UDF18);

            builder.Property(t => t.RDH_UDF19);

            builder.Property(t => t.RDH_UDF20);

            builder.Property(t => t.TARE_WGT_UOM);

            // decimal(18,6) allows 18 digits in total with 6 after the point, so the largest
            // magnitude is 999999999999.999999; a quantity of 2.5 is stored as 2.500000, and a
            // value needing more than twelve integer digits cannot be stored.
            builder.Property(t => t.RECEIVED_QTY)
                .HasColumnType("decimal(18,6)");

            builder.Property(t => t.PACK_QTY)
                .HasColumnType("decimal(18,6)");

            builder.Property(t => t.LENGTH)
                .HasColumnType("decimal(18,6)");

            builder.Property(t => t.WIDTH)
                .HasColumnType("decimal(18,6)");

            builder.Property(t => t.HEIGHT)
                .HasColumnType("decimal(18,6)");

            builder.Property(t => t.VOLUME)
                .HasColumnType("decimal(18,6)");

            builder.Property(t => t.GROSS_WGT)
                .HasColumnType("decimal(18,6)");

            builder.Property(t => t.NET_WGT)
                .HasColumnType("decimal(18,6)");

            builder.Property(t => t.UNIT_PRICE)
                .HasColumnType("decimal(18,6)");

            builder.Property(t => t.TOTAL_VOLUME)
                .HasColumnType("decimal(18,6)");

            builder.Property(t => t.TOTAL_GROSS_WGT)
                .HasColumnType("decimal(18,6)");

            builder.Property(t => t.TOTAL_NET_WGT)
                .HasColumnType("decimal(18,6)");

            // TARE_WGT uses the same precision as the other weights; its unit is held separately
            // in TARE_WGT_UOM, configured above without a column type, so the stored number
            // carries no unit of its own.
            builder.Property(t => t.TARE_WGT)
                .HasColumnType("decimal(18,6)");

            // Table & Column Mappings
            builder.ToTable("RECEIPT_DETAIL_HISTORY");

            // Each column name here equals its property name, which convention would choose
            // anyway; stating it pins the mapping so a renamed property still reads and writes the
            // same column.
            builder.Property(t => t.WH_ID)
                .HasColumnName("WH_ID");

            builder.Property(t => t.GUID)
                .HasColumnName("GUID");

            builder.Property(t => t.RECEIPT_ID)
                .HasColumnName("RECEIPT_ID");

            // RECEIPT_LINE_ID and RDL_LINE_ID, like the date, device, sync, QC and task members
            // further down, are configured only here, so they keep conventional types and
            // nullability. RECEIPT_LINE_ID is also the second half of the composite foreign key,
            // so whether that relationship is required follows from whether its type can hold
            // null.
            builder.Property(t => t.RECEIPT_LINE_ID)
                .HasColumnName("RECEIPT_LINE_ID");

            builder.Property(t => t.RDL_LINE_ID)
                .HasColumnName("RDL_LINE_ID");

            builder.Property(t => t.OWNER_ID)
                .HasColumnName("OWNER_ID");

            builder.Property(t => t.SKU_ID)
                .HasColumnName("SKU_ID");

            builder.Property(t => t.SKU_NAME)
                .HasColumnName("SKU_NAME");

            builder.Property(t => t.LOT)
                .HasColumnName("LOT");

            builder.Property(t => t.LOC)
                .HasColumnName("LOC");

            builder.Property(t => t.LPN_ID)
                .HasColumnName("LPN_ID");

            builder.Property(t => t.CASE_ID)
                .HasColumnName("CASE_ID");

            builder.Property(t => t.KEY_LOT)
                .HasColumnName("KEY_LOT");

            builder.Property(t => t.RECEIVED_QTY)
                .HasColumnName("RECEIVED_QTY");

            builder.Property(t => t.PACK_ID)
                .HasColumnName("PACK_ID");

            builder.Property(t => t.UOM_ID)
                .HasColumnName("UOM_ID");

            builder.Property(t => t.EA_UOM_ID)
                .HasColumnName("EA_UOM_ID");

            builder.Property(t => t.PACK_QTY)
                .HasColumnName("PACK_QTY");

            builder.Property(t => t.LENGTH)
                .HasColumnName("LENGTH");

            builder.Property(t => t.WIDTH)
                .HasColumnName("WIDTH");

            builder.Property(t => t.HEIGHT)
                .HasColumnName("HEIGHT");

            builder.Property(t => t.VOLUME)
                .HasColumnName("VOLUME");

            builder.Property(t => t.GROSS_WGT)
                .HasColumnName("GROSS_WGT");

            builder.Property(t => t.NET_WGT)
                .HasColumnName("NET_WGT");

            builder.Property(t => t.UNIT_PRICE)
                .HasColumnName("UNIT_PRICE");

            builder.Property(t => t.LOT_ATTR01)
                .HasColumnName("LOT_ATTR01");

            builder.Property(t => t.LOT_ATTR02)
                .HasColumnName("LOT_ATTR02");

            builder.Property(t => t.LOT_ATTR03)
                .HasColumnName("LOT_ATTR03");

            builder.Property(t => t.LOT_ATTR04)
                .HasColumnName("LOT_ATTR04");

            builder.Property(t => t.LOT_ATTR05)
                .HasColumnName("LOT_ATTR05");

            builder.Property(t => t.LOT_ATTR06)
                .HasColumnName("LOT_ATTR06");

            builder.Property(t => t.LOT_ATTR07)
                .HasColumnName("LOT_ATTR07");

            builder.Property(t => t.LOT_ATTR08)
                .HasColumnName("LOT_ATTR08");

            builder.Property(t => t.LOT_ATTR09)
                .HasColumnName("LOT_ATTR09");

            builder.Property(t => t.LOT_ATTR10)
                .HasColumnName("LOT_ATTR10");

            builder.Property(t => t.LOT_ATTR11)
                .HasColumnName("LOT_ATTR11");

            builder.Property(t => t.LOT_ATTR12)
                .HasColumnName("LOT_ATTR12");

            builder.Property(t => t.LOT_ATTR13)
                .HasColumnName("LOT_ATTR13");

            builder.Property(t => t.LOT_ATTR14)
                .HasColumnName("LOT_ATTR14");

            builder.Property(t => t.LOT_ATTR15)
                .HasColumnName("LOT_ATTR15");

            builder.Property(t => t.EXTERNAL_LOT)
                .HasColumnName("EXTERNAL_LOT");

            // Date members get no column type, so their storage type is whatever the provider
            // picks by default for their CLR type.
            builder.Property(t => t.PRODUCE_DATE)
                .HasColumnName("PRODUCE_DATE");

            builder.Property(t => t.EXPIRE_DATE)
                .HasColumnName("EXPIRE_DATE");

            builder.Property(t => t.SKU_PROPERTY)
                .HasColumnName("SKU_PROPERTY");

            builder.Property(t => t.RECEIPT_DATE)
                .HasColumnName("RECEIPT_DATE");

            builder.Property(t => t.VENDOR_ID)
                .HasColumnName("VENDOR_ID");

            builder.Property(t => t.IS_GENERATE_QC)
                .HasColumnName("IS_GENERATE_QC");

            builder.Property(t => t.IS_GENERATE_PT)
                .HasColumnName("IS_GENERATE_PT");

            builder.Property(t => t.IS_EDI_SYNC_FLG)
                .HasColumnName("IS_EDI_SYNC_FLG");

            builder.Property(t => t.TRANS_ID)
                .HasColumnName("TRANS_ID");

            builder.Property(t => t.VIRD_GUID)
                .HasColumnName("VIRD_GUID");

            builder.Property(t => t.CREATED_BY)
                .HasColumnName("CREATED_BY");

            // No value generation is configured for CREATED_DATE or UPDATED_DATE here, so EF
            // writes whatever the entity holds in them when it saves.
            builder.Property(t => t.CREATED_DATE)
                .HasColumnName("CREATED_DATE");

            builder.Property(t => t.UPDATED_BY)
                .HasColumnName("UPDATED_BY");

            builder.Property(t => t.UPDATED_DATE)
                .HasColumnName("UPDATED_DATE");

            builder.Property(t => t.OPERATION_DEVICE_TYPE)
                .HasColumnName("OPERATION_DEVICE_TYPE");

            builder.Property(t => t.IS_SYNC_UPD)
                .HasColumnName("IS_SYNC_UPD");

            builder.Property(t => t.TOTAL_VOLUME)
                .HasColumnName("TOTAL_VOLUME");

            builder.Property(t => t.TOTAL_GROSS_WGT)
                .HasColumnName("TOTAL_GROSS_WGT");

            builder.Property(t => t.TOTAL_NET_WGT)
                .HasColumnName("TOTAL_NET_WGT");

            builder.Property(t => t.RDH_UDF1)
                .HasColumnName("RDH_UDF1");

            builder.Property(t => t.RDH_UDF2)
                .HasColumnName("RDH_UDF2");

            builder.Property(t => t.RDH_UDF3)
                .HasColumnName("RDH_UDF3");

            builder.Property(t => t.RDH_UDF4)
                .HasColumnName("RDH_UDF4");

            builder.Property(t => t.RDH_UDF5)
                .HasColumnName("RDH_UDF5");

            builder.Property(t => t.RDH_UDF6)
                .HasColumnName("RDH_UDF6");

            builder.Property(t => t.RDH_UDF7)
                .HasColumnName("RDH_UDF7");

            builder.Property(t => t.RDH_UDF8)
                .HasColumnName("RDH_UDF8");

            builder.Property(t => t.RDH_UDF9)
                .HasColumnName("RDH_UDF9");

            builder.Property(t => t.RDH_UDF10)
                .HasColumnName("RDH_UDF10");

            builder.Property(t => t.RDH_UDF11)
                .HasColumnName("RDH_UDF11");

            builder.Property(t => t.RDH_UDF12)
                .HasColumnName("RDH_UDF12");

            builder.Property(t => t.RDH_UDF13)
                .HasColumnName("RDH_UDF13");

            builder.Property(t => t.RDH_UDF14)
                .HasColumnName("RDH_UDF14");

            builder.Property(t => t.RDH_UDF15)
                .HasColumnName("RDH_UDF15");

            builder.Property(t => t.RDH_UDF16)
                .HasColumnName("RDH_UDF16");

            builder.Property(t => t.RDH_UDF17)
                .HasColumnName("RDH_UDF17");

            builder.Property(t => t.RDH_UDF18)
                .HasColumnName("RDH_UDF18");

            builder.Property(t => t.RDH_UDF19)
                .HasColumnName("RDH_UDF19");

            builder.Property(t => t.RDH_UDF20)
                .HasColumnName("RDH_UDF20");

            // QC_LOT is mapped apart from LOT and KEY_LOT, so the three are independent columns
            // and nothing in this mapping keeps their values in step.
            builder.Property(t => t.QC_LOT)
                .HasColumnName("QC_LOT");

            builder.Property(t => t.TARE_WGT)
                .HasColumnName("TARE_WGT");

            builder.Property(t => t.TARE_WGT_UOM)
                .HasColumnName("TARE_WGT_UOM");

            builder.Property(t => t.DEVICE_INTERACTIVE_TASK_ID)
                .HasColumnName("DEVICE_INTERACTIVE_TASK_ID");

            builder.Property(t => t.TASK_GENERATION_RULE)
                .HasColumnName("TASK_GENERATION_RULE");

            // After this last column mapping, the relationship ties each history row to one
            // receipt_detail by (RECEIPT_ID, RECEIPT_LINE_ID); since no principal key is named,
            // that pair must match receipt_detail's primary key in count, order and compatible
            // types or the model fails to build.
            builder.Property(t => t.PALLET_STATUS)
                .HasColumnName("PALLET_STATUS");

            // Relationships
            builder.HasOne(t => t.receipt_detail)
                .WithMany(t => t.receipt_detail_history)
                .HasForeignKey(d => new { d.RECEIPT_ID, d.RECEIPT_LINE_ID });

        }
    }
}
