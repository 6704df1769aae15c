/*
 * Tells Entity Framework Core how the inv_otransfer_opick_detail entity is stored: it is keyed by
 * GUID, lives in table INV_OTRANSFER_OPICK_DETAIL, and each property is pinned to a column of the
 * same name. Configure first marks which properties may not be null, then sets the table and
 * column names, and last links each row to one inv_otransfer_detail through the pair OTRANSFER_ID
 * and LINE_ID. With no HasPrincipalKey, that pair must match the primary key of
 * inv_otransfer_detail in count, order and type, and that entity must expose the matching
 * inv_otransfer_opick_detail collection.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;
using FENLARIA.WMS7.Model.Models;

namespace FENLARIA.WMS7.Model.Models.Mapping
{
    public class inv_otransfer_opick_detailMap : IEntityTypeConfiguration<inv_otransfer_opick_detail>
    {
        public void Configure(EntityTypeBuilder<inv_otransfer_opick_detail> builder)
        {
            // Primary Key
            builder.HasKey(t => t.GUID);

            // Properties
            builder.Property(t => t.WH_ID);

            builder.Property(t => t.GUID)
                .IsRequired();

            // OTRANSFER_ID is one half of the foreign key to inv_otransfer_detail and is required
            // here, while LINE_ID, the other half, gets no such setting in this method and follows
            // its CLR type.
            builder.Property(t => t.OTRANSFER_ID)
                .IsRequired();

            builder.Property(t => t.OTRANSFER_STATUS_SC)
                .IsRequired();

            builder.Property(t => t.OWNER_ID)
                .IsRequired();

            builder.Property(t => t.SKU_ID)
                .IsRequired();

            builder.Property(t => t.SKU_NAME);

            // The TO_ columns pair with the source columns above, and TO_OWNER_ID and TO_SKU_ID
            // are required just as OWNER_ID and SKU_ID are.
            builder.Property(t => t.TO_OWNER_ID)
                .IsRequired();

            builder.Property(t => t.TO_SKU_ID)
                .IsRequired();

            builder.Property(t => t.TO_SKU_NAME);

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

            builder.Property(t => t.TO_SKU_OWNER_ID);

            // Table & Column Mappings
            builder.ToTable("INV_OTRANSFER_OPICK_DETAIL");
            // Each HasColumnName repeats the property name, which EF Core would also use by
            // default, but stating it keeps the column name fixed even if a C# property is
            // renamed.
            builder.Property(t => t.WH_ID).HasColumnName("WH_ID");
            builder.Property(t => t.GUID).HasColumnName("GUID");
            builder.Property(t => t.OTRANSFER_ID).HasColumnName("OTRANSFER_ID");
            // LINE_ID, OTRANSFER_QTY, PACK_QTY, CREATED_DATE, UPDATED_DATE and TO_OTRANSFER_QTY
            // appear only in this section, so no nullability is set for them here.
            builder.Property(t => t.LINE_ID).HasColumnName("LINE_ID");
            builder.Property(t => t.OTRANSFER_STATUS_SC).HasColumnName("OTRANSFER_STATUS_SC");
            builder.Property(t => t.OWNER_ID).HasColumnName("OWNER_ID");
            builder.Property(t => t.SKU_ID).HasColumnName("SKU_ID");
            builder.Property(t => t.SKU_NAME).HasColumnName("SKU_NAME");
            builder.Property(t => t.TO_OWNER_ID).HasColumnName("TO_OWNER_ID");
            builder.Property(t => t.TO_SKU_ID).HasColumnName("TO_SKU_ID");
            builder.Property(t => t.TO_SKU_NAME).HasColumnName("TO_SKU_NAME");
            builder.Property(t => t.OTRANSFER_QTY).HasColumnName("OTRANSFER_QTY");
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
            builder.Property(t => t.TO_OTRANSFER_QTY).HasColumnName("TO_OTRANSFER_QTY");

            // Relationships
            builder.HasOne(t => t.inv_otransfer_detail)
                .WithMany(t => t.inv_otransfer_opick_detail)
                .HasForeignKey(d => new { d.OTRANSFER_ID, d.LINE_ID });
        }
    }
}
