/*
 * Maps the wave_template entity onto the WAVE_TEMPLATE table for Entity Framework Core. The single
 * Configure method makes two passes over the same entity builder. The first pass names the primary
 * key, lists properties and marks the key and template name as required. The second pass sets the
 * table name and pins each property to a column of the same name. Property returns the same
 * builder for a given property on every call, so the passes add up rather than conflict, and where
 * a setting is applied twice the later call wins.
 */
using System.ComponentModel.DataAnnotations.Schema;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace FENLARIA.WMS7.Model.Models.Mapping
{
    /// <summary>
    /// Implements IEntityTypeConfiguration so the mapping for wave_template lives apart from the
    /// DbContext. It holds no state, and EF Core runs Configure while building the model once this
    /// configuration is applied to a model builder.
    /// </summary>
    public class wave_templateMap : IEntityTypeConfiguration<wave_template>
    {
        /// <summary>
        /// Each fluent call edits model metadata rather than touching the database. The order of
        /// calls inside this method therefore does not change the resulting model, except where the
        /// same setting is applied to one property twice.
        /// </summary>
        public void Configure(EntityTypeBuilder<wave_template> builder)
        {
            // Primary Key
            builder.HasKey(t => t.WAVE_TEMPLATE_ID);

            // Properties
            builder.Property(t => t.WH_ID);

            // EF Core already treats key properties as required, so this call only states it
            // again. The key is the single column WAVE_TEMPLATE_ID, so two templates can never
            // share an id, even when their WH_ID values differ.
            builder.Property(t => t.WAVE_TEMPLATE_ID)
                .IsRequired();

            // The template name is one of only two properties marked IsRequired, so a schema built
            // from this model makes WAVE_TEMPLATE_NAME NOT NULL. Every other property takes its
            // nullability from its CLR type by EF Core convention.
            builder.Property(t => t.WAVE_TEMPLATE_NAME)
                .IsRequired();

            // A bare Property call only brings the property into the model with default facets. A
            // public read-write property would be mapped by convention anyway, so these lines add
            // no constraint. A length, precision or required flag has to be chained onto one of
            // them.
            builder.Property(t => t.WAVE_TYPE);

            builder.Property(t => t.WAVE_OPERATION_MODE);

            builder.Property(t => t.WAVE_EXECUTE_MODE);

            builder.Property(t => t.WAVE_STOCKUP_MODE);

            builder.Property(t => t.WAVE_STOCKUP_SCOPE);

            builder.Property(t => t.IS_EXCEED_STOCKUP);

            builder.Property(t => t.IS_STOCKUP_STORAGE);

            builder.Property(t => t.IS_ACTIVE);

            builder.Property(t => t.ALLOCATED_RULE_ID);

            builder.Property(t => t.ALLOCATED_ZONE_ID);

            builder.Property(t => t.REPLENISHMENT_TEMPLATE_ID);

            builder.Property(t => t.IS_WAVE_AFTER_ALLOCATE);

            builder.Property(t => t.IS_ALLOCATE_WAYBILL);

            builder.Property(t => t.IS_REPLENISHMENT);

            builder.Property(t => t.IS_PRINT_ORDERDETAIL);

            builder.Property(t => t.IS_PRINT_ORDERINVOICE);

            builder.Property(t => t.IS_PRINT_WAYBILL);

            // Each INCLUDES and EXCLUDES pair maps to two independent columns. Nothing in this
            // configuration ties one column of a pair to the other or checks that a value appears
            // in only one list.
            builder.Property(t => t.OWNER_INCLUDES);

            builder.Property(t => t.OWNER_EXCLUDES);

            builder.Property(t => t.CUSTOMER_INCLUDES);

            builder.Property(t => t.CUSTOMER_EXCLUDES);

            builder.Property(t => t.CARRIER_INCLUDES);

            builder.Property(t => t.CARRIER_EXCLUDES);

            builder.Property(t => t.ORDER_TYPE_INCLUDES);

            builder.Property(t => t.ORDER_TYPE_EXCLUDES);

            builder.Property(t => t.ORDER_STATUS_INCLUDES);

            builder.Property(t => t.ORDER_STATUS_EXCLUDES);

            builder.Property(t => t.TRANSPORT_MODE_INCLUDES);

            builder.Property(t => t.TRANSPORT_MODE_EXCLUDES);

            builder.Property(t => t.DOOR_INCLUDES);

            builder.Property(t => t.DOOR_EXCLUDES);

            builder.Property(t => t.ROUTE_INCLUDES);

            builder.Property(t => t.ROUTE_EXCLUDES);

            builder.Property(t => t.SKU_CLASS_INCLUDES);

            builder.Property(t => t.SKU_CLASS_EXCLUDES);

            builder.Property(t => t.SKU_STYLE_INCLUDES);

            builder.Property(t => t.SKU_STYLE_EXCLUDES);

            // PRIORITY is listed once here but gets its column name twice in the second pass.
            builder.Property(t => t.PRIORITY);

            builder.Property(t => t.BULK_GOODS);

            builder.Property(t => t.INVOICE_PRINT);

            builder.Property(t => t.RECEIPT_PRINT);

            builder.Property(t => t.PAYMENT_TERM_SC);

            // CONSTRAINT_ID, MERGE_RULE_ID and the other ID-named properties are configured as
            // plain scalar columns. This configuration declares no relationship or foreign key for
            // any of them.
            builder.Property(t => t.CONSTRAINT_ID);

            builder.Property(t => t.MERGE_RULE_ID);

            builder.Property(t => t.WAVE_FUNCTION);

            // No default value or value generation is configured for CREATED_BY or UPDATED_BY.
            // Whatever the entity holds at save time is what gets written.
            builder.Property(t => t.CREATED_BY);

            builder.Property(t => t.UPDATED_BY);

            builder.Property(t => t.WAVE_GEN_MODE);

            builder.Property(t => t.IS_ORDER_ALLOCATED);

            builder.Property(t => t.IS_ADVISE_CARTON);

            builder.Property(t => t.IS_AUTO_STOCKUP);

            builder.Property(t => t.IS_LPN_SPLIT);

            builder.Property(t => t.IS_CASE_SPLIT);

            builder.Property(t => t.IS_CHECK_REPLENISHMENT);

            builder.Property(t => t.DISTRIBUTE_RULE_ID);

            builder.Property(t => t.CARTON_ID);

            builder.Property(t => t.IS_STOCKUP_SPLIT);

            builder.Property(t => t.WAVE_STOCKUP_EXECUTE);

            builder.Property(t => t.IS_ASSIGN_LOC_CONVERGE);

            builder.Property(t => t.IS_PART_ALL_PICK);

            builder.Property(t => t.CONTAINER_ID);

            builder.Property(t => t.ROTATION_RULE);

            builder.Property(t => t.ASSIGN_LOC_CONVERGE_MODE);

            builder.Property(t => t.SORTER_RULE);

            builder.Property(t => t.LU_SHUN);

            builder.Property(t => t.IS_ONLINE_PICK);

            builder.Property(t => t.IS_CHECK_AREA);

            builder.Property(t => t.IS_LUSHUN_QUERY);

            builder.Property(t => t.IS_NEW_SKU);

            builder.Property(t => t.IS_RELAY_PICK);

            builder.Property(t => t.IS_SORTER_ASSIGNED);

            builder.Property(t => t.DISTRIBUTION_MODE);

            builder.Property(t => t.CARRIER_ID);

            builder.Property(t => t.CARRIER_NAME);

            builder.Property(t => t.PRINT_POINT_ID);

            builder.Property(t => t.PRINT_POINT_NAME);

            builder.Property(t => t.IS_AUTO_GENERATE_WAVE_TASK);

            builder.Property(t => t.PICK_UNIT);

            builder.Property(t => t.PACKAGE_LABEL);

            builder.Property(t => t.CHILD_ORDER_SEARCH);

            builder.Property(t => t.DETAIL_CONSTRAINT_MATCH_SC);

            builder.Property(t => t.ALLOCATE_BY_CASE_CONSTRAINT);

            // ROW_VERSION is listed as an ordinary property. Nothing in this configuration marks
            // it as a row version or a concurrency token.
            builder.Property(t => t.ROW_VERSION);

            builder.Property(t => t.ALLOCATED_LEVEL);

            // The first pass ends here. The second pass below repeats these properties and also
            // maps others that this pass does not list.
            builder.Property(t => t.PICK_TASK_GENERATE_RULE);

            // Table & Column Mappings
            builder.ToTable("WAVE_TEMPLATE");
            // Every column name below equals its property name, which is EF Core's default anyway.
            // Spelling the names out pins each column, so renaming a C# property keeps it bound to
            // the existing column instead of producing a column rename.
            builder.Property(t => t.WH_ID).HasColumnName("WH_ID");
            builder.Property(t => t.WAVE_TEMPLATE_ID).HasColumnName("WAVE_TEMPLATE_ID");
            builder.Property(t => t.WAVE_TEMPLATE_NAME).HasColumnName("WAVE_TEMPLATE_NAME");
            builder.Property(t => t.WAVE_TYPE).HasColumnName("WAVE_TYPE");
            builder.Property(t => t.WAVE_OPERATION_MODE).HasColumnName("WAVE_OPERATION_MODE");
            builder.Property(t => t.WAVE_EXECUTE_MODE).HasColumnName("WAVE_EXECUTE_MODE");
            // Calls in this pass need not follow the first pass's order, as WAVE_STOCKUP_SCOPE
            // before WAVE_STOCKUP_MODE shows. Each call picks its property by expression, not by
            // position.
            builder.Property(t => t.WAVE_STOCKUP_SCOPE).HasColumnName("WAVE_STOCKUP_SCOPE");
            builder.Property(t => t.IS_EXCEED_STOCKUP).HasColumnName("IS_EXCEED_STOCKUP");
            builder.Property(t => t.WAVE_STOCKUP_MODE).HasColumnName("WAVE_STOCKUP_MODE");
            // WAVE_PRIORITY and WAVE_RUN_MAX_QTY appear only in this pass. HasColumnName on its
            // own is enough to include a property in the model.
            builder.Property(t => t.WAVE_PRIORITY).HasColumnName("WAVE_PRIORITY");
            builder.Property(t => t.WAVE_RUN_MAX_QTY).HasColumnName("WAVE_RUN_MAX_QTY");
            builder.Property(t => t.IS_ACTIVE).HasColumnName("IS_ACTIVE");
            builder.Property(t => t.ALLOCATED_RULE_ID).HasColumnName("ALLOCATED_RULE_ID");
            builder.Property(t => t.ALLOCATED_ZONE_ID).HasColumnName("ALLOCATED_ZONE_ID");
            builder.Property(t => t.REPLENISHMENT_TEMPLATE_ID).HasColumnName("REPLENISHMENT_TEMPLATE_ID");
            builder.Property(t => t.IS_WAVE_AFTER_ALLOCATE).HasColumnName("IS_WAVE_AFTER_ALLOCATE");
            builder.Property(t => t.IS_ALLOCATE_WAYBILL).HasColumnName("IS_ALLOCATE_WAYBILL");
            builder.Property(t => t.IS_REPLENISHMENT).HasColumnName("IS_REPLENISHMENT");
            builder.Property(t => t.IS_PRINT_ORDERDETAIL).HasColumnName("IS_PRINT_ORDERDETAIL");
            builder.Property(t => t.IS_PRINT_ORDERINVOICE).HasColumnName("IS_PRINT_ORDERINVOICE");
            builder.Property(t => t.IS_PRINT_WAYBILL).HasColumnName("IS_PRINT_WAYBILL");
            builder.Property(t => t.IS_STOCKUP_STORAGE).HasColumnName("IS_STOCKUP_STORAGE");
            builder.Property(t => t.OWNER_INCLUDES).HasColumnName("OWNER_INCLUDES");
            builder.Property(t => t.OWNER_EXCLUDES).HasColumnName("OWNER_EXCLUDES");
            builder.Property(t => t.CUSTOMER_INCLUDES).HasColumnName("CUSTOMER_INCLUDES");
            builder.Property(t => t.CUSTOMER_EXCLUDES).HasColumnName("CUSTOMER_EXCLUDES");
            builder.Property(t => t.CARRIER_INCLUDES).HasColumnName("CARRIER_INCLUDES");
            builder.Property(t => t.CARRIER_EXCLUDES).HasColumnName("CARRIER_EXCLUDES");
            builder.Property(t => t.ORDER_TYPE_INCLUDES).HasColumnName("ORDER_TYPE_INCLUDES");
            builder.Property(t => t.ORDER_TYPE_EXCLUDES).HasColumnName("ORDER_TYPE_EXCLUDES");
            builder.Property(t => t.ORDER_STATUS_INCLUDES).HasColumnName("ORDER_STATUS_INCLUDES");
            builder.Property(t => t.ORDER_STATUS_EXCLUDES).HasColumnName("ORDER_STATUS_EXCLUDES");
            builder.Property(t => t.TRANSPORT_MODE_INCLUDES).HasColumnName("TRANSPORT_MODE_INCLUDES");
            builder.Property(t => t.TRANSPORT_MODE_EXCLUDES).HasColumnName("TRANSPORT_MODE_EXCLUDES");
            builder.Property(t => t.DOOR_INCLUDES).HasColumnName("DOOR_INCLUDES");
            builder.Property(t => t.DOOR_EXCLUDES).HasColumnName("DOOR_EXCLUDES");
            builder.Property(t => t.ROUTE_INCLUDES).HasColumnName("ROUTE_INCLUDES");
            builder.Property(t => t.ROUTE_EXCLUDES).HasColumnName("ROUTE_EXCLUDES");
            builder.Property(t => t.SKU_CLASS_INCLUDES).HasColumnName("SKU_CLASS_INCLUDES");
            builder.Property(t => t.SKU_CLASS_EXCLUDES).HasColumnName("SKU_CLASS_EXCLUDES");
            builder.Property(t => t.PRIORITY).HasColumnName("PRIORITY");
            builder.Property(t => t.SKU_STYLE_INCLUDES).HasColumnName("SKU_STYLE_INCLUDES");
            builder.Property(t => t.SKU_STYLE_EXCLUDES).HasColumnName("SKU_STYLE_EXCLUDES");
            // This is the second column mapping for PRIORITY after the one three lines up. Both
            // calls name the same column, so the result is unchanged. If they ever differed, the
            // later call would win: changing only this line to PRIORITY_2 would map the property
            // to PRIORITY_2.
            builder.Property(t => t.PRIORITY).HasColumnName("PRIORITY");
            builder.Property(t => t.BULK_GOODS).HasColumnName("BULK_GOODS");
            builder.Property(t => t.INVOICE_PRINT).HasColumnName("INVOICE_PRINT");
            builder.Property(t => t.RECEIPT_PRINT).HasColumnName("RECEIPT_PRINT");
            // IS_ACTIVE is mapped a second time with the same name, so its earlier mapping stays
            // in effect unchanged.
            builder.Property(t => t.IS_ACTIVE).HasColumnName("IS_ACTIVE");
            // The order-level minimum and maximum columns are mapped independently. No check that
            // a minimum does not exceed its maximum is configured here.
            builder.Property(t => t.ORDER_MIN_QTY).HasColumnName("ORDER_MIN_QTY");
            builder.Property(t => t.ORDER_MAX_QTY).HasColumnName("ORDER_MAX_QTY");
            builder.Property(t => t.ORDER_MIN_LINECOUNT).HasColumnName("ORDER_MIN_LINECOUNT");
            builder.Property(t => t.ORDER_MAX_LINECOUNT).HasColumnName("ORDER_MAX_LINECOUNT");
            builder.Property(t => t.ORDER_MIN_SKUCOUNT).HasColumnName("ORDER_MIN_SKUCOUNT");
            builder.Property(t => t.ORDER_MAX_SKUCOUNT).HasColumnName("ORDER_MAX_SKUCOUNT");
            builder.Property(t => t.PAYMENT_TERM_SC).HasColumnName("PAYMENT_TERM_SC");
            builder.Property(t => t.CONSTRAINT_ID).HasColumnName("CONSTRAINT_ID");
            // The wave-level order, line, SKU and quantity bounds follow the same pattern. Each
            // min and max is its own column, with no constraint between the two in this model.
            builder.Property(t => t.WAVE_MIN_ORDERCOUNT).HasColumnName("WAVE_MIN_ORDERCOUNT");
            builder.Property(t => t.WAVE_MAX_ORDERCOUNT).HasColumnName("WAVE_MAX_ORDERCOUNT");
            builder.Property(t => t.WAVE_MIN_LINECOUNT).HasColumnName("WAVE_MIN_LINECOUNT");
            builder.Property(t => t.WAVE_MAX_LINECOUNT).HasColumnName("WAVE_MAX_LINECOUNT");
            builder.Property(t => t.WAVE_MIN_SKUCOUNT).HasColumnName("WAVE_MIN_SKUCOUNT");
            builder.Property(t => t.WAVE_MAX_SKUCOUNT).HasColumnName("WAVE_MAX_SKUCOUNT");
            builder.Property(t => t.WAVE_MIN_QTY).HasColumnName("WAVE_MIN_QTY");
            builder.Property(t => t.WAVE_MAX_QTY).HasColumnName("WAVE_MAX_QTY");
            builder.Property(t => t.MERGE_RULE_ID).HasColumnName("MERGE_RULE_ID");
            builder.Property(t => t.WAVE_FUNCTION).HasColumnName("WAVE_FUNCTION");
            builder.Property(t => t.CREATED_BY).HasColumnName("CREATED_BY");
            // CREATED_DATE and UPDATED_DATE have no default value or value generation configured
            // here. The values written are whatever the entity holds at save time.
            builder.Property(t => t.CREATED_DATE).HasColumnName("CREATED_DATE");
            builder.Property(t => t.UPDATED_BY).HasColumnName("UPDATED_BY");
            builder.Property(t => t.UPDATED_DATE).HasColumnName("UPDATED_DATE");
            builder.Property(t => t.WAVE_GEN_MODE).HasColumnName("WAVE_GEN_MODE");
            builder.Property(t => t.IS_ORDER_ALLOCATED).HasColumnName("IS_ORDER_ALLOCATED");
            builder.Property(t => t.IS_ADVISE_CARTON).HasColumnName("IS_ADVISE_CARTON");
            builder.Property(t => t.IS_AUTO_STOCKUP).HasColumnName("IS_AUTO_STOCKUP");
            builder.Property(t => t.IS_LPN_SPLIT).HasColumnName("IS_LPN_SPLIT");
            builder.Property(t => t.IS_CASE_SPLIT).HasColumnName("IS_CASE_SPLIT");
            builder.Property(t => t.PRIOR_PICK_SKU_COUNT).HasColumnName("PRIOR_PICK_SKU_COUNT");
            builder.Property(t => t.DISTRIBUTE_RULE_ID).HasColumnName("DISTRIBUTE_RULE_ID");
            // No precision or column type is set for the volume and weight bounds in this
            // configuration. Any such facet comes from the provider's defaults or from the entity
            // class.
            builder.Property(t => t.WAVE_MIN_VOLUME).HasColumnName("WAVE_MIN_VOLUME");
            builder.Property(t => t.WAVE_MAX_VOLUME).HasColumnName("WAVE_MAX_VOLUME");
            builder.Property(t => t.WAVE_MIN_GROSS_WGT).HasColumnName("WAVE_MIN_GROSS_WGT");
            builder.Property(t => t.WAVE_MAX_GROSS_WGT).HasColumnName("WAVE_MAX_GROSS_WGT");
            builder.Property(t => t.IS_CHECK_REPLENISHMENT).HasColumnName("IS_CHECK_REPLENISHMENT");
            builder.Property(t => t.CARTON_ID).HasColumnName("CARTON_ID");
            builder.Property(t => t.IS_STOCKUP_SPLIT).HasColumnName("IS_STOCKUP_SPLIT");
            builder.Property(t => t.WAVE_STOCKUP_EXECUTE).HasColumnName("WAVE_STOCKUP_EXECUTE");
            builder.Property(t => t.IS_ASSIGN_LOC_CONVERGE).HasColumnName("IS_ASSIGN_LOC_CONVERGE");
            builder.Property(t => t.IS_PART_ALL_PICK).HasColumnName("IS_PART_ALL_PICK");
            builder.Property(t => t.CONTAINER_ID).HasColumnName("CONTAINER_ID");
            builder.Property(t => t.ROTATION_RULE).HasColumnName("ROTATION_RULE");
            builder.Property(t => t.ASSIGN_LOC_CONVERGE_MODE).HasColumnName("ASSIGN_LOC_CONVERGE_MODE");
            // WHOLE_STORE and CONTAINER_FULL_LOAD_RATE are mapped only in this pass and carry no
            // facet beyond their column name.
            builder.Property(t => t.WHOLE_STORE).HasColumnName("WHOLE_STORE");
            builder.Property(t => t.CONTAINER_FULL_LOAD_RATE).HasColumnName("CONTAINER_FULL_LOAD_RATE");
            builder.Property(t => t.SORTER_RULE).HasColumnName("SORTER_RULE");
            builder.Property(t => t.LU_SHUN).HasColumnName("LU_SHUN");
            builder.Property(t => t.IS_ONLINE_PICK).HasColumnName("IS_ONLINE_PICK");
            builder.Property(t => t.IS_CHECK_AREA).HasColumnName("IS_CHECK_AREA");
            builder.Property(t => t.IS_LUSHUN_QUERY).HasColumnName("IS_LUSHUN_QUERY");
            builder.Property(t => t.IS_NEW_SKU).HasColumnName("IS_NEW_SKU");
            builder.Property(t => t.IS_RELAY_PICK).HasColumnName("IS_RELAY_PICK");
            builder.Property(t => t.IS_SORTER_ASSIGNED).HasColumnName("IS_SORTER_ASSIGNED");
            builder.Property(t => t.DISTRIBUTION_MODE).HasColumnName("DISTRIBUTION_MODE");
            // PLAN_HANDLE_TIME likewise appears only here. Its column type follows from its CLR
            // type under the provider's defaults.
            builder.Property(t => t.PLAN_HANDLE_TIME).HasColumnName("PLAN_HANDLE_TIME");
            builder.Property(t => t.CARRIER_ID).HasColumnName("CARRIER_ID");
            builder.Property(t => t.CARRIER_NAME).HasColumnName("CARRIER_NAME");
            builder.Property(t => t.PRINT_POINT_ID).HasColumnName("PRINT_POINT_ID");
            builder.Property(t => t.PRINT_POINT_NAME).HasColumnName("PRINT_POINT_NAME");
            builder.Property(t => t.PRINT_WAYBILL_COUNT).HasColumnName("PRINT_WAYBILL_COUNT");
            builder.Property(t => t.IS_AUTO_GENERATE_WAVE_TASK).HasColumnName("IS_AUTO_GENERATE_WAVE_TASK");
            builder.Property(t => t.PICK_UNIT).HasColumnName("PICK_UNIT");
            builder.Property(t => t.PACKAGE_LABEL).HasColumnName("PACKAGE_LABEL");
            builder.Property(t => t.CHILD_ORDER_SEARCH).HasColumnName("CHILD_ORDER_SEARCH");
            builder.Property(t => t.DETAIL_CONSTRAINT_MATCH_SC).HasColumnName("DETAIL_CONSTRAINT_MATCH_SC");
            builder.Property(t => t.ALLOCATE_BY_CASE_CONSTRAINT).HasColumnName("ALLOCATE_BY_CASE_CONSTRAINT");
            // ROW_VERSION gets only a column name here, which matches its plain treatment in the
            // first pass.
            builder.Property(t => t.ROW_VERSION).HasColumnName("ROW_VERSION");
            builder.Property(t => t.ALLOCATED_LEVEL).HasColumnName("ALLOCATED_LEVEL");
            builder.Property(t => t.PICK_TASK_GENERATE_RULE).HasColumnName("PICK_TASK_GENERATE_RULE");
            // From here to the end, each property appears only in this pass. Any facet one of them
            // needs, such as IsRequired, has to be chained onto its line here or added through a
            // first-pass entry.
            builder.Property(t => t.GENERATE_TASK_RULE_ID).HasColumnName("GENERATE_TASK_RULE_ID");
            builder.Property(t => t.AUTO_EXECUTE).HasColumnName("AUTO_EXECUTE");
            builder.Property(t => t.WAVE_GENERATE_TIME).HasColumnName("WAVE_GENERATE_TIME");
            builder.Property(t => t.IS_GENERATE_SMALL_WAVE).HasColumnName("IS_GENERATE_SMALL_WAVE");
            // SMALL_WAVE_TEMPLATE_ID, like SKU_CONSTRAINT_ID below, is mapped as a scalar column.
            // This configuration declares no relationship for it.
            builder.Property(t => t.SMALL_WAVE_TEMPLATE_ID).HasColumnName("SMALL_WAVE_TEMPLATE_ID");
            builder.Property(t => t.SKU_CONSTRAINT_ID).HasColumnName("SKU_CONSTRAINT_ID");
            builder.Property(t => t.REPLENISHMENT_ALLOCATE_MODE).HasColumnName("REPLENISHMENT_ALLOCATE_MODE");
            builder.Property(t => t.WHOLE_ORDER_ALLOCATE).HasColumnName("WHOLE_ORDER_ALLOCATE");
            // This is the last mapping in Configure. A new property on wave_template needs a line
            // in this pass if its column name must stay fixed when the property is renamed.
            builder.Property(t => t.IS_GUIDED).HasColumnName("IS_GUIDED");
        }
    }
}
