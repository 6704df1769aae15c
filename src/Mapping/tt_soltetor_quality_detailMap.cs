/*
 * Configures how quality inspection detail lines are stored. GUID is the key, QUALITY_ID is
 * required and links each line to its order by value, and the other properties map to columns of
 * the same name. The table name is set last. EF Core gathers the whole configuration before the
 * model is finalized, so that order has no effect.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;
using FENLARIA.WMS7.Model.Models;


namespace FENLARIA.WMS7.Model.Models.Mapping
{
    /// <summary>
    /// Maps quality inspection detail lines to TT_SOLTETOR_QUALITY_DETAIL. Each line is keyed by its
    /// own GUID rather than by order and line number.
    /// </summary>
    public class tt_soltetor_quality_detailMap
        : IEntityTypeConfiguration<tt_soltetor_quality_detail>
    {
        /// <summary>
        /// No index or alternate key is set on QUALITY_ID together with LINE_ID, so this mapping
        /// lets several rows share both values. Only GUID has to be unique.
        /// </summary>
        public void Configure(EntityTypeBuilder<tt_soltetor_quality_detail> builder)
        {
            // Primary Key
            builder.HasKey(t => t.GUID);
            // GUID has no HasColumnName call, so EF Core names its column GUID by convention.
            builder.Property(t => t.GUID).IsRequired();
            // Besides the key, QUALITY_ID is the only required property, so a line cannot be
            // stored without an order number. Many lines may share one value.
            builder.Property(t => t.QUALITY_ID).HasColumnName("QUALITY_ID").IsRequired();
            builder.Property(t => t.LINE_ID).HasColumnName("LINE_ID");
            builder.Property(t => t.ORDER_STATUS_SC).HasColumnName("ORDER_STATUS_SC");
            builder.Property(t => t.OWNER_ID).HasColumnName("OWNER_ID");
            builder.Property(t => t.SKU_ID).HasColumnName("SKU_ID");
            builder.Property(t => t.SKU_NAME).HasColumnName("SKU_NAME");
            builder.Property(t => t.SKU_NAME2).HasColumnName("SKU_NAME2");
            builder.Property(t => t.PACK_ID).HasColumnName("PACK_ID");
            builder.Property(t => t.LOC).HasColumnName("LOC");
            builder.Property(t => t.LPN).HasColumnName("LPN");
            builder.Property(t => t.LOT).HasColumnName("LOT");
            builder.Property(t => t.KEY_LOT).HasColumnName("KEY_LOT");
            builder.Property(t => t.SKU_PROPERTY).HasColumnName("SKU_PROPERTY");
            builder.Property(t => t.INV_CODE).HasColumnName("INV_CODE");
            builder.Property(t => t.INV_CODE_NAME).HasColumnName("INV_CODE_NAME");
            builder.Property(t => t.PRODUCTION_TEAM).HasColumnName("PRODUCTION_TEAM");
            builder.Property(t => t.MACHINE_NUMBER).HasColumnName("MACHINE_NUMBER");
            builder.Property(t => t.PRODUCT_LOT).HasColumnName("PRODUCT_LOT");
            builder.Property(t => t.RECEIPT_DATE).HasColumnName("RECEIPT_DATE");
            builder.Property(t => t.PRODUCTION_PROPERTY).HasColumnName("PRODUCTION_PROPERTY");
            builder.Property(t => t.PRODUCE_VERSION).HasColumnName("PRODUCE_VERSION");
            builder.Property(t => t.PRODUCE_CODE).HasColumnName("PRODUCE_CODE");
            builder.Property(t => t.CREATED_BY).HasColumnName("CREATED_BY");
            builder.Property(t => t.UPDATED_BY).HasColumnName("UPDATED_BY");
            
            // Table & Column Mappings
            builder.ToTable("TT_SOLTETOR_QUALITY_DETAIL");
            
        }
    }
}
