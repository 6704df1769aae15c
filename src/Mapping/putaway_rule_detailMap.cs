/*
 * Maps putaway_rule_detail entities to the PUTAWAY_RULE_DETAIL table for Entity Framework Core,
 * one row per line of a putaway rule. Each row is keyed by the pair PUTAWAY_RULE_ID and LINE_ID.
 * PUTAWAY_RULE_ID is also the foreign key to putaway_rule, whose putaway_rule_detail collection
 * holds that rule's lines. The first block registers properties, the second sets column names, and
 * the last links each line to its parent rule.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace FENLARIA.WMS7.Model.Models.Mapping
{
    public class putaway_rule_detailMap : IEntityTypeConfiguration<putaway_rule_detail>
    {
        /// <summary>
        /// The order of the Property calls does not matter. Each call returns the same builder for
        /// a given property, so later calls add to what earlier ones configured.
        /// </summary>
        public void Configure(EntityTypeBuilder<putaway_rule_detail> builder)
        {
            // Primary Key
            builder.HasKey(t => new { t.PUTAWAY_RULE_ID,t.LINE_ID });

            // Properties
            builder.Property(t => t.WH_ID);

            // This property is both part of the composite key and the foreign key, so a line
            // cannot be saved without the id of its rule. Being a key part makes it non-nullable,
            // so the relationship is required. EF Core's default delete behavior for a required
            // relationship is cascade.
            builder.Property(t => t.PUTAWAY_RULE_ID)
                .IsRequired();

            builder.Property(t => t.LINE_ID)
                .ValueGeneratedNever();

            // These bare calls only make sure each property is in the model under default
            // conventions. Nullability and column type come from the CLR types on
            // putaway_rule_detail.
            builder.Property(t => t.PUTAWAY_STRATEGY_ID);

            builder.Property(t => t.PUTAWAY_RULE_TYPE_SC);

            builder.Property(t => t.FROM_LOC);

            builder.Property(t => t.TO_LOC);

            builder.Property(t => t.TO_ZONE_ID);

            builder.Property(t => t.LOC_USAGE_SC);

            builder.Property(t => t.IS_PRIOR_LAST_PTLOC);

            builder.Property(t => t.IS_EMPTY_LOC);

            builder.Property(t => t.IS_MERGE_LOC);

            builder.Property(t => t.IS_FORBID_MIXSKU);

            builder.Property(t => t.IS_FORBID_MIXLOT);

            builder.Property(t => t.IS_SAME_SKU);

            builder.Property(t => t.IS_SAME_LOT);

            builder.Property(t => t.IS_SAME_SKUCALSS);

            builder.Property(t => t.IS_SAME_SKUGOUP);

            builder.Property(t => t.IS_LPN_CHECK);

            builder.Property(t => t.IS_CASE_CHECK);

            builder.Property(t => t.IS_QTY_CHECK);

            builder.Property(t => t.IS_SKU_KINDS_CHECK);

            builder.Property(t => t.IS_LOT_KINDS_CHECK);

            builder.Property(t => t.IS_SKUCLASS_KINDS_CHECK);

            builder.Property(t => t.IS_SKUGROUP_KINDS_CHECK);

            builder.Property(t => t.IS_LPN_TYPE_CHECK);

            builder.Property(t => t.IS_SIZE_CHECK);

            builder.Property(t => t.IS_VOLUME_CHECK);

            builder.Property(t => t.IS_WEIGHT_CHECK);

            builder.Property(t => t.IS_COUNT_CHECK);

            builder.Property(t => t.ORDER_TYPE_SC);

            builder.Property(t => t.PACK_ID);

            builder.Property(t => t.LOT_TEMPLATE_ID);

            builder.Property(t => t.SKU_PROPERTY);

            builder.Property(t => t.SKU_ABC);

            builder.Property(t => t.LOC_CATEGORY_SC);

            builder.Property(t => t.LOC_HANDLING_SC);

            builder.Property(t => t.LOC_ABC_SC);

            builder.Property(t => t.LOC_PROPERTY);

            builder.Property(t => t.LOC_GROUP);

            builder.Property(t => t.CONSTRAINT_ID);

            builder.Property(t => t.IS_ACTIVE);

            builder.Property(t => t.CREATED_BY);

            builder.Property(t => t.UPDATED_BY);

            builder.Property(t => t.TO_AREA_ID);
            // LOC_FLOOR is registered here, while LOC_LEVEL appears only in the column block
            // below. Both end up mapped either way.
            builder.Property(t => t.LOC_FLOOR);

            builder.Property(t => t.MOVE_TYPE_SC);

            builder.Property(t => t.IS_GENERATE_DEVICE_TASK);

            // Table & Column Mappings
            builder.ToTable("PUTAWAY_RULE_DETAIL");
            // Each string repeats its property name exactly, including spellings such as
            // IS_SAME_SKUCALSS and IS_SAME_SKUGOUP. These strings must match the database columns,
            // and renaming a C# property requires keeping its string.
            builder.Property(t => t.WH_ID).HasColumnName("WH_ID");
            builder.Property(t => t.PUTAWAY_RULE_ID).HasColumnName("PUTAWAY_RULE_ID");
            builder.Property(t => t.LINE_ID).HasColumnName("LINE_ID");
            builder.Property(t => t.PUTAWAY_STRATEGY_ID).HasColumnName("PUTAWAY_STRATEGY_ID");
            // SEQ_NO is not registered in the block above. This call alone adds it to the model.
            builder.Property(t => t.SEQ_NO).HasColumnName("SEQ_NO");
            builder.Property(t => t.PUTAWAY_RULE_TYPE_SC).HasColumnName("PUTAWAY_RULE_TYPE_SC");
            builder.Property(t => t.FROM_LOC).HasColumnName("FROM_LOC");
            builder.Property(t => t.TO_LOC).HasColumnName("TO_LOC");
            builder.Property(t => t.TO_ZONE_ID).HasColumnName("TO_ZONE_ID");
            builder.Property(t => t.LOC_USAGE_SC).HasColumnName("LOC_USAGE_SC");
            builder.Property(t => t.IS_PRIOR_LAST_PTLOC).HasColumnName("IS_PRIOR_LAST_PTLOC");
            builder.Property(t => t.IS_EMPTY_LOC).HasColumnName("IS_EMPTY_LOC");
            builder.Property(t => t.IS_MERGE_LOC).HasColumnName("IS_MERGE_LOC");
            builder.Property(t => t.IS_FORBID_MIXSKU).HasColumnName("IS_FORBID_MIXSKU");
            builder.Property(t => t.IS_FORBID_MIXLOT).HasColumnName("IS_FORBID_MIXLOT");
            builder.Property(t => t.IS_SAME_SKU).HasColumnName("IS_SAME_SKU");
            builder.Property(t => t.IS_SAME_LOT).HasColumnName("IS_SAME_LOT");
            builder.Property(t => t.IS_SAME_SKUCALSS).HasColumnName("IS_SAME_SKUCALSS");
            builder.Property(t => t.IS_SAME_SKUGOUP).HasColumnName("IS_SAME_SKUGOUP");
            builder.Property(t => t.IS_LPN_CHECK).HasColumnName("IS_LPN_CHECK");
            builder.Property(t => t.IS_CASE_CHECK).HasColumnName("IS_CASE_CHECK");
            builder.Property(t => t.IS_QTY_CHECK).HasColumnName("IS_QTY_CHECK");
            builder.Property(t => t.IS_SKU_KINDS_CHECK).HasColumnName("IS_SKU_KINDS_CHECK");
            builder.Property(t => t.IS_LOT_KINDS_CHECK).HasColumnName("IS_LOT_KINDS_CHECK");
            builder.Property(t => t.IS_SKUCLASS_KINDS_CHECK).HasColumnName("IS_SKUCLASS_KINDS_CHECK");
            builder.Property(t => t.IS_SKUGROUP_KINDS_CHECK).HasColumnName("IS_SKUGROUP_KINDS_CHECK");
            builder.Property(t => t.IS_LPN_TYPE_CHECK).HasColumnName("IS_LPN_TYPE_CHECK");
            builder.Property(t => t.IS_SIZE_CHECK).HasColumnName("IS_SIZE_CHECK");
            builder.Property(t => t.IS_VOLUME_CHECK).HasColumnName("IS_VOLUME_CHECK");
            builder.Property(t => t.IS_WEIGHT_CHECK).HasColumnName("IS_WEIGHT_CHECK");
            builder.Property(t => t.IS_COUNT_CHECK).HasColumnName("IS_COUNT_CHECK");
            builder.Property(t => t.ORDER_TYPE_SC).HasColumnName("ORDER_TYPE_SC");
            builder.Property(t => t.PACK_ID).HasColumnName("PACK_ID");
            builder.Property(t => t.LOT_TEMPLATE_ID).HasColumnName("LOT_TEMPLATE_ID");
            builder.Property(t => t.SKU_PROPERTY).HasColumnName("SKU_PROPERTY");
            builder.Property(t => t.SKU_ABC).HasColumnName("SKU_ABC");
            builder.Property(t => t.LOC_CATEGORY_SC).HasColumnName("LOC_CATEGORY_SC");
            builder.Property(t => t.LOC_HANDLING_SC).HasColumnName("LOC_HANDLING_SC");
            builder.Property(t => t.LOC_ABC_SC).HasColumnName("LOC_ABC_SC");
            builder.Property(t => t.LOC_PROPERTY).HasColumnName("LOC_PROPERTY");
            builder.Property(t => t.LOC_GROUP).HasColumnName("LOC_GROUP");
            // Like SEQ_NO, SKU_KINDS_QTY and LOT_KINDS_QTY are mapped only through these calls.
            builder.Property(t => t.SKU_KINDS_QTY).HasColumnName("SKU_KINDS_QTY");
            builder.Property(t => t.LOT_KINDS_QTY).HasColumnName("LOT_KINDS_QTY");
            builder.Property(t => t.CONSTRAINT_ID).HasColumnName("CONSTRAINT_ID");
            builder.Property(t => t.IS_ACTIVE).HasColumnName("IS_ACTIVE");
            builder.Property(t => t.CREATED_BY).HasColumnName("CREATED_BY");
            builder.Property(t => t.CREATED_DATE).HasColumnName("CREATED_DATE");
            builder.Property(t => t.UPDATED_BY).HasColumnName("UPDATED_BY");
            builder.Property(t => t.UPDATED_DATE).HasColumnName("UPDATED_DATE");
            builder.Property(t => t.TO_AREA_ID).HasColumnName("TO_AREA_ID");
            builder.Property(t => t.LOC_LEVEL).HasColumnName("LOC_LEVEL");
            builder.Property(t => t.LOC_FLOOR).HasColumnName("LOC_FLOOR");
            builder.Property(t => t.MOVE_TYPE_SC).HasColumnName("MOVE_TYPE_SC");
            builder.Property(t => t.IS_GENERATE_DEVICE_TASK).HasColumnName("IS_GENERATE_DEVICE_TASK");
            // From here to the end of the block, each property is mapped only through its
            // column-name call. None of them appears in the registration block above.
            builder.Property(t => t.SKU_PUTAWAY_MUTEX_ID).HasColumnName("SKU_PUTAWAY_MUTEX_ID");
            builder.Property(t => t.IS_DIFFERENT_SKU_MIX_KEYLOT).HasColumnName("IS_DIFFERENT_SKU_MIX_KEYLOT");
            builder.Property(t => t.IS_NULL_ZONE).HasColumnName("IS_NULL_ZONE");
            builder.Property(t => t.LOC_GROUP_MODE).HasColumnName("LOC_GROUP_MODE");
            builder.Property(t => t.IS_SAME_LOCGROUP).HasColumnName("IS_SAME_LOCGROUP");
            builder.Property(t => t.DOUBLE_EXTENSION_MODE).HasColumnName("DOUBLE_EXTENSION_MODE");

            // Relationships
            builder.HasOne(t => t.putaway_rule)
                .WithMany(t => t.putaway_rule_detail)
                .HasForeignKey(d => d.PUTAWAY_RULE_ID);

        }
    }
}
