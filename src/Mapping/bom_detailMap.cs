/*
 * Maps bom_detail onto the BOM_DETAIL table as the component lines of a bom. Each line is keyed by
 * BOM_ID plus COMPONENT_SKU_ID and linked to its parent bom through BOM_ID.
 */
using FENLARIA.WMS7.Model.Models;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace FENLARIA.WMS7.Model.Models.Mapping
{
    public class bom_detailMap : IEntityTypeConfiguration<bom_detail>
    {
        public void Configure(EntityTypeBuilder<bom_detail> builder)
        {
            // Primary Key
            builder.HasKey(t => new { t.BOM_ID, t.COMPONENT_SKU_ID });

            // Properties
            // Table & Column Mappings
            builder.ToTable("BOM_DETAIL");
            // BOM_ID is both half of the composite key and the foreign key to bom. As a result, a
            // given component SKU can appear only once per BOM, and tracking or inserting a second
            // line with the same pair fails as a duplicate key.
            builder.Property(t => t.BOM_ID).IsRequired().HasColumnName("BOM_ID");
            builder.Property(t => t.OWNER_ID).IsRequired().HasColumnName("OWNER_ID");
            builder.Property(t => t.SKU_ID).HasColumnName("SKU_ID");
            builder.Property(t => t.COMPONENT_SKU_ID).IsRequired().HasColumnName("COMPONENT_SKU_ID");
            builder.Property(t => t.COMPONENT_SKU_NAME).HasColumnName("COMPONENT_SKU_NAME");
            builder.Property(t => t.SEQ_NO).HasColumnName("SEQ_NO");
            builder.Property(t => t.BOM_QTY).HasColumnName("BOM_QTY");
            builder.Property(t => t.SCRAP_RATE).HasColumnName("SCRAP_RATE");
            builder.Property(t => t.IS_MAIN_CONPONENT).HasColumnName("IS_MAIN_CONPONENT");
            builder.Property(t => t.IS_INHERIT_LOT).HasColumnName("IS_INHERIT_LOT");
            builder.Property(t => t.CREATED_BY).HasColumnName("CREATED_BY");
            builder.Property(t => t.CREATED_DATE).HasColumnName("CREATED_DATE");
            builder.Property(t => t.UPDATED_BY).HasColumnName("UPDATED_BY");
            builder.Property(t => t.UPDATED_DATE).HasColumnName("UPDATED_DATE");
            builder.Property(t => t.DIFF_RATE).HasColumnName("DIFF_RATE");
            builder.Property(t => t.LAYER).HasColumnName("LAYER");
            builder.Property(t => t.SKU_SPEC).HasColumnName("SKU_SPEC");
            builder.Property(t => t.SKU_MODEL).HasColumnName("SKU_MODEL");
            builder.Property(t => t.UOM_ID).HasColumnName("UOM_ID");
            // The relationship below makes bom.bom_detail the collection of these rows. Because
            // BOM_ID is a required key column, EF treats the relationship as required and, by
            // default, deletes a bom's details when the bom is deleted.
            builder.Property(t => t.IS_CHECK_COMPLETE_SET).HasColumnName("IS_CHECK_COMPLETE_SET");

            // Relationships
            builder.HasOne(t => t.bom)
                .WithMany(t => t.bom_detail)
                .HasForeignKey(d => d.BOM_ID);

        }
    }
}
