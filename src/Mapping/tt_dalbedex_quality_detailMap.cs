/*
 * Registers the EF Core model for quality inspection detail rows. One Configure method sets the
 * primary key, marks the two required columns and binds every other property to a column of the
 * same name in TT_DALBEDEX_QUALITY_DETAIL. EF Core calls Configure once while it builds the model,
 * before any query or save, so edits here must match the real table schema.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace FENLARIA.WMS7.Model.Models.Mapping
{
    /// <summary>
    /// Maps quality inspection detail lines to TT_DALBEDEX_QUALITY_DETAIL; EF Core applies this when
    /// the context calls ApplyConfiguration or scans the assembly.
    /// </summary>
    public class tt_dalbedex_quality_detailMap : IEntityTypeConfiguration<tt_dalbedex_quality_detail>
    {
        public void Configure(EntityTypeBuilder<tt_dalbedex_quality_detail> builder)
        {
            // GUID is the sole primary key, so two detail rows with the same GUID cannot be
            // tracked together. No column name is given, so the column name comes from the
            // property name.
            builder.HasKey(t => t.GUID);
            builder.Property(t => t.GUID).IsRequired();

            // Table & Column Mappings
            builder.Property(t => t.QUALITY_ID).HasColumnName("QUALITY_ID").IsRequired();
            // Only GUID and QUALITY_ID are forced non-null; whether the other columns allow null
            // follows from the CLR types of their properties.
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
            builder.Property(t => t.PRODUCTION_PROPERTY).HasColumnName("PRODUCTION_PROPERTY");
            builder.Property(t => t.PRODUCE_VERSION).HasColumnName("PRODUCE_VERSION");
            builder.Property(t => t.PRODUCE_CODE).HasColumnName("PRODUCE_CODE");
            builder.Property(t => t.CREATED_BY).HasColumnName("CREATED_BY");
            builder.Property(t => t.UPDATED_BY).HasColumnName("UPDATED_BY");
            // Where ToTable sits among the calls does not matter, since the builder gathers every
            // setting before the model is finalised.
            builder.ToTable("TT_DALBEDEX_QUALITY_DETAIL");
        }
    }
}
