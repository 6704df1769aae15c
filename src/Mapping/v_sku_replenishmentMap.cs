/*
 * Maps v_sku_replenishment onto V_SKU_REPLENISHMENT for Entity Framework Core. The key is owner,
 * SKU and LINE_ID, so one owner/SKU pair may carry several lines. Configure registers properties
 * in one block and names the columns in a second. Repeated Property calls on the same member refer
 * to one property, so nothing is duplicated. LINE_ID is the only property whose value generation
 * is set.
 */
using Microsoft.EntityFrameworkCore;

using Microsoft.EntityFrameworkCore.Metadata.Builders;



namespace FENLARIA.WMS7.Model.Models.Mapping

{
    public class v_sku_replenishmentMap : IEntityTypeConfiguration<FENLARIA.WMS7.Model.Models.v_sku_replenishment>

    {

        public void Configure(EntityTypeBuilder<FENLARIA.WMS7.Model.Models.v_sku_replenishment> builder)

        {

            // Primary Key

            builder.HasKey(t => new { t.OWNER_ID, t.SKU_ID, t.LINE_ID  });



            // Properties

            builder.Property(t => t.WH_ID);

            builder.Property(t => t.OWNER_ID)

                .IsRequired();

            builder.Property(t => t.SKU_ID)

                .IsRequired();

            // With ValueGeneratedNever, EF Core neither expects the database to supply LINE_ID on
            // insert nor reads one back. Each new entity must carry its own value, and two new
            // entities sharing owner, SKU and LINE_ID would clash in the change tracker.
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

            builder.Property(t => t.IS_MIXSKU);

            builder.Property(t => t.LOC_VAILDATION);

            builder.Property(t => t.SKU_NAME);



            // Table & Column Mappings

            builder.ToTable("V_SKU_REPLENISHMENT");

            // Each string here matches its property name, which is also what EF Core would pick by
            // default. Stating it pins the column, so renaming a property leaves the mapping to
            // the view unchanged as long as the string stays.
            builder.Property(t => t.WH_ID).HasColumnName("WH_ID");

            builder.Property(t => t.OWNER_ID).HasColumnName("OWNER_ID");

            builder.Property(t => t.SKU_ID).HasColumnName("SKU_ID");

            builder.Property(t => t.LINE_ID).HasColumnName("LINE_ID");

            // SEQ_NO, LOC_GROUP_MIN_QTY, LOC_MIN_QTY, LOC_MAX_QTY, DYNAMIC_LOC_QTY,
            // TOP_BOTTON_BOUND_UOM_ID, REPLENISHMEN_LEVEL and ALLOCATE_STRATEGY_ID are mapped only
            // in this block, not in the property block above.
            builder.Property(t => t.SEQ_NO).HasColumnName("SEQ_NO");

            builder.Property(t => t.FROM_LOC_USAGE).HasColumnName("FROM_LOC_USAGE");

            builder.Property(t => t.TO_LOC_USAGE).HasColumnName("TO_LOC_USAGE");

            builder.Property(t => t.ROTATION_RULE_ID).HasColumnName("ROTATION_RULE_ID");

            builder.Property(t => t.PACK_ID).HasColumnName("PACK_ID");

            builder.Property(t => t.UOM_ID).HasColumnName("UOM_ID");

            builder.Property(t => t.IS_ACTIVE).HasColumnName("IS_ACTIVE");

            builder.Property(t => t.LOC_GROUP).HasColumnName("LOC_GROUP");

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

            // Column strings must match the view's column names exactly, so they keep the spelling
            // written here.
            builder.Property(t => t.TOP_BOTTON_BOUND_UOM_ID).HasColumnName("TOP_BOTTON_BOUND_UOM_ID");

            builder.Property(t => t.REPLENISHMEN_LEVEL).HasColumnName("REPLENISHMEN_LEVEL");

            builder.Property(t => t.ALLOCATE_STRATEGY_ID).HasColumnName("ALLOCATE_STRATEGY_ID");

            builder.Property(t => t.IS_MIXSKU).HasColumnName("IS_MIXSKU");

            builder.Property(t => t.LOC_VAILDATION).HasColumnName("LOC_VAILDATION");

            builder.Property(t => t.SKU_NAME).HasColumnName("SKU_NAME");

        }

    }

}
