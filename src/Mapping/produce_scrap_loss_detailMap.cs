/*
 * Configures how EF Core stores produce_scrap_loss_detail rows in PRODUCE_SCRAP_LOSS_DETAIL. Each
 * row is keyed by the pair PRODUCE_SCRAP_ID and LINE_ID, both marked required, and each listed
 * property is then bound to a column of the same name. The quantity columns (LOSS_QTY, ORDER_QTY,
 * PICKED_QTY, REMAIN_QTY, PACK_QTY) and OWNER_ID are named only in the column-mapping block.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace FENLARIA.WMS7.Model.Models.Mapping
{
    public class produce_scrap_loss_detailMap : IEntityTypeConfiguration<produce_scrap_loss_detail>
    {
        public void Configure(EntityTypeBuilder<produce_scrap_loss_detail> builder)
        {
            // The composite key lets line numbers repeat across scrap records: (S1, 1) and (S2, 1)
            // are distinct rows, while a second (S1, 1) clashes with the first. The key's column
            // order is PRODUCE_SCRAP_ID then LINE_ID.
            builder.HasKey(t => new { t.PRODUCE_SCRAP_ID, t.LINE_ID });

            builder.Property(t => t.WH_ID);

            // Both key parts are required; EF Core never allows a null key value, so these calls
            // repeat what HasKey already implies.
            builder.Property(t => t.PRODUCE_SCRAP_ID)
                .IsRequired();

            builder.Property(t => t.LINE_ID)
                .IsRequired();

            builder.Property(t => t.SKU_ID);
            builder.Property(t => t.SKU_NAME);
            builder.Property(t => t.LOT);
            builder.Property(t => t.LOC);
            builder.Property(t => t.LPN_ID);
            builder.Property(t => t.CASE_ID);
            builder.Property(t => t.PACK_ID);
            builder.Property(t => t.UOM_ID);
            builder.Property(t => t.EA_UOM_ID);
            builder.Property(t => t.PSLD_UDF1);
            builder.Property(t => t.PSLD_UDF2);
            builder.Property(t => t.PSLD_UDF3);
            builder.Property(t => t.PSLD_UDF4);
            builder.Property(t => t.PSLD_UDF5);
            builder.Property(t => t.REMARK);
            builder.Property(t => t.CREATED_BY);
            builder.Property(t => t.UPDATED_BY);

            // Later Property calls return the existing builder for each property, so HasColumnName
            // refines the settings above instead of creating duplicates.
            builder.ToTable("PRODUCE_SCRAP_LOSS_DETAIL");
            // Naming each column explicitly keeps the table schema fixed if a C# property is
            // renamed; without these calls the column would follow the new name.
            builder.Property(t => t.WH_ID).HasColumnName("WH_ID");
            builder.Property(t => t.PRODUCE_SCRAP_ID).HasColumnName("PRODUCE_SCRAP_ID");
            builder.Property(t => t.LINE_ID).HasColumnName("LINE_ID");
            builder.Property(t => t.OWNER_ID).HasColumnName("OWNER_ID");
            builder.Property(t => t.SKU_ID).HasColumnName("SKU_ID");
            builder.Property(t => t.SKU_NAME).HasColumnName("SKU_NAME");
            builder.Property(t => t.LOT).HasColumnName("LOT");
            builder.Property(t => t.LOC).HasColumnName("LOC");
            builder.Property(t => t.LPN_ID).HasColumnName("LPN_ID");
            builder.Property(t => t.CASE_ID).HasColumnName("CASE_ID");
            builder.Property(t => t.LOSS_QTY).HasColumnName("LOSS_QTY");
            builder.Property(t => t.ORDER_QTY).HasColumnName("ORDER_QTY");
            builder.Property(t => t.PICKED_QTY).HasColumnName("PICKED_QTY");
            builder.Property(t => t.REMAIN_QTY).HasColumnName("REMAIN_QTY");
            builder.Property(t => t.PACK_ID).HasColumnName("PACK_ID");
            builder.Property(t => t.UOM_ID).HasColumnName("UOM_ID");
            builder.Property(t => t.EA_UOM_ID).HasColumnName("EA_UOM_ID");
            builder.Property(t => t.PACK_QTY).HasColumnName("PACK_QTY");
            builder.Property(t => t.PSLD_UDF1).HasColumnName("PSLD_UDF1");
            builder.Property(t => t.PSLD_UDF2).HasColumnName("PSLD_UDF2");
            builder.Property(t => t.PSLD_UDF3).HasColumnName("PSLD_UDF3");
            builder.Property(t => t.PSLD_UDF4).HasColumnName("PSLD_UDF4");
            builder.Property(t => t.PSLD_UDF5).HasColumnName("PSLD_UDF5");
            builder.Property(t => t.REMARK).HasColumnName("REMARK");
            builder.Property(t => t.CREATED_BY).HasColumnName("CREATED_BY");
            builder.Property(t => t.CREATED_DATE).HasColumnName("CREATED_DATE");
            builder.Property(t => t.UPDATED_BY).HasColumnName("UPDATED_BY");
            builder.Property(t => t.UPDATED_DATE).HasColumnName("UPDATED_DATE");
        }
    }
}
