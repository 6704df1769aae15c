/*
 * Configures how Entity Framework Core maps the replenishment_template entity onto the
 * REPLENISHMENT_TEMPLATE table. Configure runs while the model is built, and it walks the
 * properties twice. The first pass registers properties and marks the key required. The second
 * pass sets the table name and pins each property to a column of the same name. Repeated
 * builder.Property calls for one property return the same builder, so settings from both passes
 * merge, and the order of the passes does not change the model. Entity properties named in neither
 * pass are left to EF Core conventions.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace FENLARIA.WMS7.Model.Models.Mapping
{
    /// <summary>
    /// Implements IEntityTypeConfiguration so the model builder can apply this mapping to
    /// replenishment_template; the class holds no state of its own.
    /// </summary>
    public class replenishment_templateMap : IEntityTypeConfiguration<replenishment_template>
    {
        /// <summary>
        /// Only records mapping metadata on the builder it receives; no database is touched here,
        /// and calling it again would set the same values again.
        /// </summary>
        public void Configure(EntityTypeBuilder<replenishment_template> builder)
        {
            // Primary Key
            builder.HasKey(t => t.REPLENISHMENT_TEMPLATE_ID);

            // Properties
            builder.Property(t => t.WH_ID);

            // EF Core treats key properties as required whatever is declared, so IsRequired here
            // states the rule rather than changing it: every template row needs a
            // REPLENISHMENT_TEMPLATE_ID value.
            builder.Property(t => t.REPLENISHMENT_TEMPLATE_ID)
                .IsRequired();

            // A bare Property call like this adds no facet; it only makes sure the property is in
            // the model. Every property in this first pass except SKU_PROPERTY gets its column
            // name from a matching HasColumnName call further down.
            builder.Property(t => t.REPLENISHMENT_TEMPLATE_NAME);

            builder.Property(t => t.REPLENISHMENT_MODE);

            builder.Property(t => t.REPLENISHMENT_EXECUTE_MODE);

            builder.Property(t => t.REPLENISHMENT_TYPE);

            builder.Property(t => t.REPLENISHMENT_FILL_MODE);

            builder.Property(t => t.REPLENISHMENT_BY);

            builder.Property(t => t.IS_DELETE_HISTORY_TASK);

            builder.Property(t => t.IS_REPLENISHMTN_BYLOT);

            builder.Property(t => t.IS_ORDER_REP_DEFAULT);

            builder.Property(t => t.IS_ACTIVE);

            builder.Property(t => t.IS_PUSH_REPTASK);

            builder.Property(t => t.OWNER_INCLUDES);

            builder.Property(t => t.OWNER_EXCLUDES);

            builder.Property(t => t.SKU_CLASS_INCLUDES);

            builder.Property(t => t.SKU_CLASS_EXCLUDES);

            builder.Property(t => t.OWNER_ID);

            builder.Property(t => t.SKU_ID);

            builder.Property(t => t.SKU_GROUP1);

            builder.Property(t => t.SKU_STYLE);

            builder.Property(t => t.SKU_SPEC);

            builder.Property(t => t.LOC);

            builder.Property(t => t.LOC_GROUP);

            builder.Property(t => t.LOC_USAGE_SC);

            builder.Property(t => t.LOC_ABC_SC);

            builder.Property(t => t.LPN_TYPE_SC);

            builder.Property(t => t.LOC_HANDLING_SC);

            builder.Property(t => t.IS_MIXSKU);

            builder.Property(t => t.IS_MIXLOT);

            builder.Property(t => t.ZONE_INCLUDES);

            builder.Property(t => t.ZONE_EXCLUDES);

            builder.Property(t => t.AREA_INCLUDES);

            builder.Property(t => t.AREA_EXCLUDES);

            builder.Property(t => t.SHIPPING_ORDER_ID);

            builder.Property(t => t.WAVE_ID);

            builder.Property(t => t.ORDER_TYPE_INCLUDES);

            builder.Property(t => t.ORDER_TYPE_EXCLUDES);

            builder.Property(t => t.ORDER_STATUS_INCLUDES);

            builder.Property(t => t.ORDER_STATUS_EXCLUDES);

            builder.Property(t => t.CUSTOMER_INCLUDES);

            builder.Property(t => t.CUSTOMER_EXCLUDES);

            builder.Property(t => t.CARRIER_INCLUDES);

            builder.Property(t => t.CARRIER_EXCLUDES);

            builder.Property(t => t.CREATED_BY);

            builder.Property(t => t.UPDATED_BY);

            builder.Property(t => t.TO_LOC_USAGE);

            builder.Property(t => t.FROM_LOC_USAGE);

            builder.Property(t => t.TO_LOC_CODE);

            builder.Property(t => t.TO_LOC_GROUP);

            builder.Property(t => t.TO_ZONE);

            builder.Property(t => t.TO_ZONE_EXCEPT);

            builder.Property(t => t.TO_AREA);

            builder.Property(t => t.TO_AREA_EXCEPT);

            builder.Property(t => t.IS_CONSIDER_SLUGGISH);

            // SKU_PROPERTY has no HasColumnName below, so its column name comes from EF Core's
            // default naming, which uses the property name itself and so gives SKU_PROPERTY.
            builder.Property(t => t.SKU_PROPERTY);

            // Table & Column Mappings
            builder.ToTable("REPLENISHMENT_TEMPLATE");
            // Each column name in this block spells the property name exactly, which matches the
            // default. Pinning it as a string means a later rename of the C# property keeps
            // pointing at the existing column, and a column rename needs only its string changed
            // here.
            builder.Property(t => t.WH_ID).HasColumnName("WH_ID");
            builder.Property(t => t.REPLENISHMENT_TEMPLATE_ID).HasColumnName("REPLENISHMENT_TEMPLATE_ID");
            builder.Property(t => t.REPLENISHMENT_TEMPLATE_NAME).HasColumnName("REPLENISHMENT_TEMPLATE_NAME");
            builder.Property(t => t.REPLENISHMENT_MODE).HasColumnName("REPLENISHMENT_MODE");
            builder.Property(t => t.REPLENISHMENT_EXECUTE_MODE).HasColumnName("REPLENISHMENT_EXECUTE_MODE");
            builder.Property(t => t.REPLENISHMENT_TYPE).HasColumnName("REPLENISHMENT_TYPE");
            builder.Property(t => t.REPLENISHMENT_FILL_MODE).HasColumnName("REPLENISHMENT_FILL_MODE");
            // STD_TRIGGER_CONDITION, PRIORITY and REPLENISHMENT_MAX_COUNT appear only in this
            // block; one HasColumnName call is enough to bring a property into the model, so they
            // are mapped like the others.
            builder.Property(t => t.STD_TRIGGER_CONDITION).HasColumnName("STD_TRIGGER_CONDITION");
            builder.Property(t => t.PRIORITY).HasColumnName("PRIORITY");
            builder.Property(t => t.REPLENISHMENT_MAX_COUNT).HasColumnName("REPLENISHMENT_MAX_COUNT");
            builder.Property(t => t.REPLENISHMENT_BY).HasColumnName("REPLENISHMENT_BY");
            builder.Property(t => t.IS_DELETE_HISTORY_TASK).HasColumnName("IS_DELETE_HISTORY_TASK");
            builder.Property(t => t.IS_ORDER_REP_DEFAULT).HasColumnName("IS_ORDER_REP_DEFAULT");
            builder.Property(t => t.IS_ACTIVE).HasColumnName("IS_ACTIVE");
            builder.Property(t => t.IS_PUSH_REPTASK).HasColumnName("IS_PUSH_REPTASK");
            builder.Property(t => t.IS_REPLENISHMTN_BYLOT).HasColumnName("IS_REPLENISHMTN_BYLOT");
            builder.Property(t => t.OWNER_INCLUDES).HasColumnName("OWNER_INCLUDES");
            builder.Property(t => t.OWNER_EXCLUDES).HasColumnName("OWNER_EXCLUDES");
            builder.Property(t => t.SKU_CLASS_INCLUDES).HasColumnName("SKU_CLASS_INCLUDES");
            builder.Property(t => t.SKU_CLASS_EXCLUDES).HasColumnName("SKU_CLASS_EXCLUDES");
            builder.Property(t => t.OWNER_ID).HasColumnName("OWNER_ID");
            builder.Property(t => t.SKU_ID).HasColumnName("SKU_ID");
            builder.Property(t => t.SKU_GROUP1).HasColumnName("SKU_GROUP1");
            builder.Property(t => t.SKU_STYLE).HasColumnName("SKU_STYLE");
            builder.Property(t => t.SKU_SPEC).HasColumnName("SKU_SPEC");
            builder.Property(t => t.LOC).HasColumnName("LOC");
            builder.Property(t => t.LOC_GROUP).HasColumnName("LOC_GROUP");
            builder.Property(t => t.LOC_USAGE_SC).HasColumnName("LOC_USAGE_SC");
            builder.Property(t => t.LOC_ABC_SC).HasColumnName("LOC_ABC_SC");
            builder.Property(t => t.LPN_TYPE_SC).HasColumnName("LPN_TYPE_SC");
            builder.Property(t => t.LOC_HANDLING_SC).HasColumnName("LOC_HANDLING_SC");
            builder.Property(t => t.IS_MIXSKU).HasColumnName("IS_MIXSKU");
            builder.Property(t => t.IS_MIXLOT).HasColumnName("IS_MIXLOT");
            builder.Property(t => t.ZONE_INCLUDES).HasColumnName("ZONE_INCLUDES");
            builder.Property(t => t.ZONE_EXCLUDES).HasColumnName("ZONE_EXCLUDES");
            builder.Property(t => t.AREA_INCLUDES).HasColumnName("AREA_INCLUDES");
            builder.Property(t => t.AREA_EXCLUDES).HasColumnName("AREA_EXCLUDES");
            builder.Property(t => t.SHIPPING_ORDER_ID).HasColumnName("SHIPPING_ORDER_ID");
            builder.Property(t => t.WAVE_ID).HasColumnName("WAVE_ID");
            builder.Property(t => t.ORDER_TYPE_INCLUDES).HasColumnName("ORDER_TYPE_INCLUDES");
            builder.Property(t => t.ORDER_TYPE_EXCLUDES).HasColumnName("ORDER_TYPE_EXCLUDES");
            builder.Property(t => t.ORDER_STATUS_INCLUDES).HasColumnName("ORDER_STATUS_INCLUDES");
            builder.Property(t => t.ORDER_STATUS_EXCLUDES).HasColumnName("ORDER_STATUS_EXCLUDES");
            builder.Property(t => t.CUSTOMER_INCLUDES).HasColumnName("CUSTOMER_INCLUDES");
            builder.Property(t => t.CUSTOMER_EXCLUDES).HasColumnName("CUSTOMER_EXCLUDES");
            builder.Property(t => t.CARRIER_INCLUDES).HasColumnName("CARRIER_INCLUDES");
            builder.Property(t => t.CARRIER_EXCLUDES).HasColumnName("CARRIER_EXCLUDES");
            builder.Property(t => t.CREATED_BY).HasColumnName("CREATED_BY");
            // The date columns get no requiredness, default or generated value from this class, so
            // any value they hold must be set on the entity or supplied by the database.
            builder.Property(t => t.CREATED_DATE).HasColumnName("CREATED_DATE");
            builder.Property(t => t.UPDATED_BY).HasColumnName("UPDATED_BY");
            builder.Property(t => t.UPDATED_DATE).HasColumnName("UPDATED_DATE");
            builder.Property(t => t.FROM_LOC_USAGE).HasColumnName("FROM_LOC_USAGE");
            builder.Property(t => t.TO_LOC_USAGE).HasColumnName("TO_LOC_USAGE");
            builder.Property(t => t.TO_LOC_CODE).HasColumnName("TO_LOC_CODE");
            builder.Property(t => t.TO_LOC_GROUP).HasColumnName("TO_LOC_GROUP");
            builder.Property(t => t.TO_ZONE).HasColumnName("TO_ZONE");
            builder.Property(t => t.TO_ZONE_EXCEPT).HasColumnName("TO_ZONE_EXCEPT");
            builder.Property(t => t.TO_AREA).HasColumnName("TO_AREA");
            builder.Property(t => t.TO_AREA_EXCEPT).HasColumnName("TO_AREA_EXCEPT");
            builder.Property(t => t.IS_CONSIDER_SLUGGISH).HasColumnName("IS_CONSIDER_SLUGGISH");
            // From here to the end the properties appear only in this block. Nothing here sets
            // their type or nullability, so both come from the entity class by convention.
            builder.Property(t => t.SKU_CLASS_ID2_INCLUDES).HasColumnName("SKU_CLASS_ID2_INCLUDES");           
            builder.Property(t => t.FROM_INV_VENDOR_ID_INCLUDES).HasColumnName("FROM_INV_VENDOR_ID_INCLUDES");
            builder.Property(t => t.FROM_INV_ZONE_ID_INCLUDES).HasColumnName("FROM_INV_ZONE_ID_INCLUDES");
            builder.Property(t => t.FROM_INV_AREA_ID_INCLUDES).HasColumnName("FROM_INV_AREA_ID_INCLUDES");
            builder.Property(t => t.IS_FORCE_REP).HasColumnName("IS_FORCE_REP");
            // No precision or column type is set for FROM_INV_LPN_FULL_LOADRATIO, so the
            // provider's default for its CLR type applies.
            builder.Property(t => t.FROM_INV_LPN_FULL_LOADRATIO).HasColumnName("FROM_INV_LPN_FULL_LOADRATIO");
            builder.Property(t => t.FROM_INV_LOC_USAGE_INCLUDES).HasColumnName("FROM_INV_LOC_USAGE_INCLUDES");
            builder.Property(t => t.REPLENISHMENT_EDIT_SETTING).HasColumnName("REPLENISHMENT_EDIT_SETTING");

        }
    }
}
