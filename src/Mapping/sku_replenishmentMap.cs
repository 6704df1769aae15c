/*
 * Configures Entity Framework Core's mapping of sku_replenishment rows to the SKU_REPLENISHMENT
 * table, where one SKU of one owner can carry several numbered lines. The key is owner, SKU and
 * line, and its first two parts double as the foreign key to the owning sku, whose
 * sku_replenishment collection lists these lines. Properties are registered first, then each
 * column is named, and the relationship is declared last. For the model to build, sku must have a
 * two-part key whose parts match owner and then SKU.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace FENLARIA.WMS7.Model.Models.Mapping
{
    public class sku_replenishmentMap : IEntityTypeConfiguration<sku_replenishment>
    {
        public void Configure(EntityTypeBuilder<sku_replenishment> builder)
        {
            // Primary Key
            builder.HasKey(t => new { t.OWNER_ID, t.SKU_ID, t.LINE_ID });

            // Properties
            builder.Property(t => t.WH_ID);

            // OWNER_ID and SKU_ID are both key parts and the foreign key; because they are
            // required, the link to sku is mandatory, and EF Core's default for a required
            // relationship is to cascade a sku's deletion to its lines.
            builder.Property(t => t.OWNER_ID)
                .IsRequired();

            builder.Property(t => t.SKU_ID)
                .IsRequired();

            builder.Property(t => t.LINE_ID)
                .ValueGeneratedNever();

            builder.Property(t => t.FROM_LOC_USAGE);

            builder.Property(t => t.TO_LOC_USAGE);

            builder.Property(t => t.ROTATION_RULE_ID);

            builder.Property(t => t.PACK_ID);

            builder.Property(t => t.UOM_ID);

            builder.Property(t => t.IS_ACTIVE);

            builder.Property(t => t.LOC_GROUP);

            builder.Property(t => t.LOC);

            builder.Property(t => t.IS_DYNAMIC);

            builder.Property(t => t.SR_UDF1);

            builder.Property(t => t.SR_UDF2);

            builder.Property(t => t.SR_UDF3);

            builder.Property(t => t.SR_UDF4);

            builder.Property(t => t.SR_UDF5);

            builder.Property(t => t.CONSTRAINT_ID);

            builder.Property(t => t.CREATED_BY);

            builder.Property(t => t.UPDATED_BY);

            // Table & Column Mappings
            builder.ToTable("SKU_REPLENISHMENT");
            builder.Property(t => t.WH_ID).HasColumnName("WH_ID");
            builder.Property(t => t.OWNER_ID).HasColumnName("OWNER_ID");
            builder.Property(t => t.SKU_ID).HasColumnName("SKU_ID");
            builder.Property(t => t.LINE_ID).HasColumnName("LINE_ID");
            builder.Property(t => t.SEQ_NO).HasColumnName("SEQ_NO");
            builder.Property(t => t.FROM_LOC_USAGE).HasColumnName("FROM_LOC_USAGE");
            builder.Property(t => t.TO_LOC_USAGE).HasColumnName("TO_LOC_USAGE");
            builder.Property(t => t.ROTATION_RULE_ID).HasColumnName("ROTATION_RULE_ID");
            builder.Property(t => t.PACK_ID).HasColumnName("PACK_ID");
            builder.Property(t => t.UOM_ID).HasColumnName("UOM_ID");
            builder.Property(t => t.IS_ACTIVE).HasColumnName("IS_ACTIVE");
            builder.Property(t => t.LOC_GROUP).HasColumnName("LOC_GROUP");
            // LOC_GROUP_MIN_QTY, LOC_MIN_QTY, LOC_MAX_QTY and DYNAMIC_LOC_QTY appear only in this
            // column list, so their types and nullability come from the entity class and
            // conventions.
            builder.Property(t => t.LOC_GROUP_MIN_QTY).HasColumnName("LOC_GROUP_MIN_QTY");
            builder.Property(t => t.LOC).HasColumnName("LOC");
            builder.Property(t => t.LOC_MIN_QTY).HasColumnName("LOC_MIN_QTY");
            builder.Property(t => t.LOC_MAX_QTY).HasColumnName("LOC_MAX_QTY");
            builder.Property(t => t.IS_DYNAMIC).HasColumnName("IS_DYNAMIC");
            builder.Property(t => t.DYNAMIC_LOC_QTY).HasColumnName("DYNAMIC_LOC_QTY");
            builder.Property(t => t.CONSTRAINT_ID).HasColumnName("CONSTRAINT_ID");
            builder.Property(t => t.SR_UDF1).HasColumnName("SR_UDF1");
            builder.Property(t => t.SR_UDF2).HasColumnName("SR_UDF2");
            builder.Property(t => t.SR_UDF3).HasColumnName("SR_UDF3");
            builder.Property(t => t.SR_UDF4).HasColumnName("SR_UDF4");
            builder.Property(t => t.SR_UDF5).HasColumnName("SR_UDF5");
            builder.Property(t => t.CREATED_BY).HasColumnName("CREATED_BY");
            builder.Property(t => t.CREATED_DATE).HasColumnName("CREATED_DATE");
            builder.Property(t => t.UPDATED_BY).HasColumnName("UPDATED_BY");
            builder.Property(t => t.UPDATED_DATE).HasColumnName("UPDATED_DATE");
            // These strings must match the table's columns character for character; changing one
            // points the property at a different column, and queries then fail or read the wrong
            // data.
            builder.Property(t => t.TOP_BOTTON_BOUND_UOM_ID).HasColumnName("TOP_BOTTON_BOUND_UOM_ID");
            builder.Property(t => t.REPLENISHMEN_LEVEL).HasColumnName("REPLENISHMEN_LEVEL");
            builder.Property(t => t.ALLOCATE_STRATEGY_ID).HasColumnName("ALLOCATE_STRATEGY_ID");

            // Relationships
            builder.HasOne(t => t.sku)
                .WithMany(t => t.sku_replenishment)
                .HasForeignKey(d => new { d.OWNER_ID, d.SKU_ID });
        }
    }
}
