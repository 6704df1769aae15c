/*
 * Tells Entity Framework Core how the assembly_detail entity is stored in the ASSEMBLY_DETAIL
 * table, keyed by ASSEMBLY_ID and LINE_ID together. No column names and no relationships are set
 * here, so columns are named after their properties by EF Core convention. Apart from the key
 * settings, each call only registers a property without adding any settings.
 */
using System.ComponentModel.DataAnnotations.Schema;
using Microsoft.EntityFrameworkCore.Metadata.Builders;
using Microsoft.EntityFrameworkCore;

namespace FENLARIA.WMS7.Model.Models.Mapping
{
    public class assembly_detailMap : IEntityTypeConfiguration<assembly_detail>
    {
        public void Configure(EntityTypeBuilder<assembly_detail> builder)
        {
            // Primary Key
            builder.HasKey(t => new { ASSEMBLY_ID = t.ASSEMBLY_ID, LINE_ID = t.LINE_ID });
            builder.Property(t => t.WH_ID);
            // Properties
            builder.Property(t => t.ASSEMBLY_ID)
                .IsRequired();

            // The database never generates LINE_ID, so callers assign it, and each pair must be
            // unique. LINE_ID values 1 and 2 under one ASSEMBLY_ID are fine, while two rows both
            // numbered 1 under it clash on the key.
            builder.Property(t => t.LINE_ID)
                .ValueGeneratedNever();
            // EF Core already maps public read-write properties by convention, so these plain
            // calls add nothing beyond its defaults.
            builder.Property(t => t.PT_STATUS_SC);
            builder.Property(t => t.OWNER_ID);
            builder.Property(t => t.SKU_ID);
            builder.Property(t => t.SKU_NAME);
            builder.Property(t => t.LOC);
            builder.Property(t => t.LPN_ID);
            builder.Property(t => t.CASE_ID);
            builder.Property(t => t.LOT);
            builder.Property(t => t.KEY_LOT);
            // Fifteen LOT_ATTR properties, 01 to 15, are each mapped to their own column of the
            // same name.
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
            builder.Property(t => t.SKU_PROPERTY);
            builder.Property(t => t.RECEIPT_ID);
            builder.Property(t => t.EXTERNAL_LOT);
            builder.Property(t => t.PACK_ID);
            builder.Property(t => t.VENDOR_ID);
            // Ten ASSEMBLY_DUDF properties, 1 to 10, likewise each get their own column, and
            // ASSEMBLY_DREMARK follows them.
            builder.Property(t => t.ASSEMBLY_DUDF1);
            builder.Property(t => t.ASSEMBLY_DUDF2);
            builder.Property(t => t.ASSEMBLY_DUDF3);
            builder.Property(t => t.ASSEMBLY_DUDF4);
            builder.Property(t => t.ASSEMBLY_DUDF5);
            builder.Property(t => t.ASSEMBLY_DUDF6);
            builder.Property(t => t.ASSEMBLY_DUDF7);
            builder.Property(t => t.ASSEMBLY_DUDF8);
            builder.Property(t => t.ASSEMBLY_DUDF9);
            builder.Property(t => t.ASSEMBLY_DUDF10);
            builder.Property(t => t.ASSEMBLY_DREMARK);
            builder.Property(t => t.CREATED_BY);
            builder.Property(t => t.UPDATED_BY);
            builder.Property(t => t.SKU_OWNER_ID);

            // Table & Column Mappings
            builder.ToTable("ASSEMBLY_DETAIL");

        }
    }
}
