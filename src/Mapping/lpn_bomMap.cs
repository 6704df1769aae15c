/*
 * Tells Entity Framework Core how lpn_bom rows are stored: a table named LPN_BOM keyed on the pair
 * BOM_ID and LPN_ID, with four set quantities kept at fixed precision. Configure first registers
 * properties and constraints, then names the table and columns. Each builder.Property call for one
 * member returns the same property builder, so both passes add to a single configuration.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace FENLARIA.WMS7.Model.Models.Mapping
{
    public class lpn_bomMap : IEntityTypeConfiguration<lpn_bom>
    {
        public void Configure(EntityTypeBuilder<lpn_bom> builder)
        {
            // Primary Key
            builder.HasKey(t => new { t.BOM_ID, t.LPN_ID });

            // Properties
            builder.Property(t => t.BOM_ID)
                .IsRequired();

            // Both key parts are required, and a row is identified only by the BOM_ID and LPN_ID
            // pair, so a second row with the same pair conflicts with the primary key.
            builder.Property(t => t.LPN_ID)
                .IsRequired();

            builder.Property(t => t.ASSEMBLY_PART_NAME);

            builder.Property(t => t.WH_ID);

            builder.Property(t => t.OWNER_ID);

            builder.Property(t => t.BOM_NAME);

            builder.Property(t => t.VERSION_NO);

            builder.Property(t => t.COMPLETE_SET_STATUS);

            // decimal(18,6) allows 18 digits with 6 after the point, so the largest storable value
            // is 999999999999.999999, and a seventh decimal place is not kept.
            builder.Property(t => t.COMPLETE_SET_QTY)
                .HasColumnType("decimal(18,6)")
;

            builder.Property(t => t.STOCKUP_SET_QTY)
                .HasColumnType("decimal(18,6)");

            builder.Property(t => t.ALLOCATED_SET_QTY)
                .HasColumnType("decimal(18,6)");

            builder.Property(t => t.PICKED_SET_QTY)
                .HasColumnType("decimal(18,6)");

            builder.Property(t => t.CREATED_BY);

            builder.Property(t => t.UPDATED_BY);

            // The ten UDF properties get no HasColumnName below, so EF Core names their columns
            // after the properties by convention.
            builder.Property(t => t.LPN_BOM_UDF1);

            builder.Property(t => t.LPN_BOM_UDF2);

            builder.Property(t => t.LPN_BOM_UDF3);

            builder.Property(t => t.LPN_BOM_UDF4);

            builder.Property(t => t.LPN_BOM_UDF5);

            builder.Property(t => t.LPN_BOM_UDF6);

            builder.Property(t => t.LPN_BOM_UDF7);

            builder.Property(t => t.LPN_BOM_UDF8);

            builder.Property(t => t.LPN_BOM_UDF9);

            builder.Property(t => t.LPN_BOM_UDF10);

            // Table & Column Mappings
            builder.ToTable("LPN_BOM");
            builder.Property(t => t.WH_ID).HasColumnName("WH_ID");
            builder.Property(t => t.BOM_ID).HasColumnName("BOM_ID");
            builder.Property(t => t.LPN_ID).HasColumnName("LPN_ID");
            builder.Property(t => t.OWNER_ID).HasColumnName("OWNER_ID");
            builder.Property(t => t.BOM_NAME).HasColumnName("BOM_NAME");
            builder.Property(t => t.VERSION_NO).HasColumnName("VERSION_NO");
            builder.Property(t => t.COMPLETE_SET_STATUS).HasColumnName("COMPLETE_SET_STATUS");
            builder.Property(t => t.COMPLETE_SET_QTY).HasColumnName("COMPLETE_SET_QTY");
            builder.Property(t => t.STOCKUP_SET_QTY).HasColumnName("STOCKUP_SET_QTY");
            builder.Property(t => t.ALLOCATED_SET_QTY).HasColumnName("ALLOCATED_SET_QTY");
            builder.Property(t => t.PICKED_SET_QTY).HasColumnName("PICKED_SET_QTY");
            builder.Property(t => t.CREATED_BY).HasColumnName("CREATED_BY");
            // CREATED_DATE and UPDATED_DATE appear only in this column-naming pass, with no
            // earlier property call.
            builder.Property(t => t.CREATED_DATE).HasColumnName("CREATED_DATE");
            builder.Property(t => t.UPDATED_BY).HasColumnName("UPDATED_BY");
            builder.Property(t => t.UPDATED_DATE).HasColumnName("UPDATED_DATE");
        }
    }
}
