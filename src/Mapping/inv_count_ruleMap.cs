/*
 * Describes to EF Core how the inv_count_rule entity is stored: one row per rule in the
 * INV_COUNT_RULE table, keyed by INVCOUNT_RULE_ID alone. Configure makes two passes over the same
 * builder. It first touches properties with bare Property calls, then gives each mapped property
 * an explicit column name equal to the property name. EF Core returns the same property builder
 * for repeated calls, so the second pass only adds column names on top of the first.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace FENLARIA.WMS7.Model.Models.Mapping
{
    /// <summary>
    /// The class holds no state of its own; its whole effect comes from the metadata Configure
    /// writes into the model builder it is handed.
    /// </summary>
    public class inv_count_ruleMap : IEntityTypeConfiguration<inv_count_rule>
    {
        /// <summary>
        /// Only declares metadata and reads or writes no data, so renaming a column string here
        /// without renaming it in the database makes every query on this entity fail on the missing
        /// column.
        /// </summary>
        public void Configure(EntityTypeBuilder<inv_count_rule> builder)
        {
            // Primary Key
            builder.HasKey(t => t.INVCOUNT_RULE_ID);

            // WH_ID is registered but is not part of the key, so two rules with the same
            // INVCOUNT_RULE_ID cannot coexist even in different warehouses.
            builder.Property(t => t.WH_ID);

            // Properties
            builder.Property(t => t.INVCOUNT_RULE_ID)
                .IsRequired();

            // The bare Property calls set no facets, so each column's type, length and nullability
            // come from the property's CLR type through EF Core conventions; for example, a bool?
            // maps to a nullable column and a plain bool to a required one.
            builder.Property(t => t.INVCOUNT_RULE_NAME);

            builder.Property(t => t.IS_ACTIVE);

            builder.Property(t => t.IS_SYS_CREATED);

            builder.Property(t => t.IS_DEFAULT);

            builder.Property(t => t.IS_TRACKING_LPN);

            builder.Property(t => t.IS_TRACKING_CASE);

            builder.Property(t => t.IS_IGNORE_LOT);

            builder.Property(t => t.IS_IGNORE_KEY_LOT);

            builder.Property(t => t.IS_FREE_LOC);

            builder.Property(t => t.IS_BLIND_COUNT);

            builder.Property(t => t.IS_REC_COUNT);

            builder.Property(t => t.IS_DEFAULT_COUNT_QTY);

            builder.Property(t => t.IS_GEN_INBOUND);

            builder.Property(t => t.IS_GEN_OUTBOUND);

            builder.Property(t => t.IS_GEN_ADJ);

            // No value conversion is configured, so the column stores exactly the property's
            // value.
            builder.Property(t => t.INV_COUNT_MODE_SC);

            builder.Property(t => t.IS_SINGLE_COUNT);

            builder.Property(t => t.IS_WITHOUT_OVERAGE);

            builder.Property(t => t.IS_ADDUP_COUNT_QTY);

            builder.Property(t => t.IS_SERIAL_READ_SKU);

            builder.Property(t => t.IS_OTHER_LOC);

            builder.Property(t => t.CREATED_BY);

            builder.Property(t => t.UPDATED_BY);

            builder.Property(t=>t.TASK_GENERATION_DIMENSION);

            // The column string below repeats this exact spelling, so renaming the property alone
            // keeps it pointed at the existing column.
            builder.Property(t => t.LIEF_CYCLE_NO_COUNTED);

            builder.Property(t => t.IS_INV_ENCRYPTION_DISPLAY);

            builder.Property(t => t.IS_DEFAULT_COUNT_LOC);

            builder.Property(t => t.IS_DEFAULT_COUNT_ITEMS);

            builder.Property(o => o.IS_EMPTY_INVENTORY_BATCH);

            builder.Property(o => o.IS_UPDATE_INVENTORY);

            builder.Property(o => o.IS_WITHOUT_OVERAGE_NO_INV);

            builder.Property(t => t.IS_REC_SHOW_LOT);

            builder.Property(t => t.IS_INPUT_ZERO);
            // Table & Column Mappings
            builder.ToTable("INV_COUNT_RULE");
            // Each string matches its property name, which is also EF Core's default; spelling
            // them out pins the SQL names so a C# rename does not silently change the column.
            builder.Property(t => t.WH_ID).HasColumnName("WH_ID");
            builder.Property(t => t.INVCOUNT_RULE_ID).HasColumnName("INVCOUNT_RULE_ID");
            builder.Property(t => t.INVCOUNT_RULE_NAME).HasColumnName("INVCOUNT_RULE_NAME");
            builder.Property(t => t.IS_ACTIVE).HasColumnName("IS_ACTIVE");
            builder.Property(t => t.IS_SYS_CREATED).HasColumnName("IS_SYS_CREATED");
            builder.Property(t => t.IS_DEFAULT).HasColumnName("IS_DEFAULT");
            builder.Property(t => t.IS_TRACKING_LPN).HasColumnName("IS_TRACKING_LPN");
            builder.Property(t => t.IS_TRACKING_CASE).HasColumnName("IS_TRACKING_CASE");
            builder.Property(t => t.IS_IGNORE_LOT).HasColumnName("IS_IGNORE_LOT");
            builder.Property(t => t.IS_IGNORE_KEY_LOT).HasColumnName("IS_IGNORE_KEY_LOT");
            builder.Property(t => t.IS_FREE_LOC).HasColumnName("IS_FREE_LOC");
            builder.Property(t => t.IS_BLIND_COUNT).HasColumnName("IS_BLIND_COUNT");
            builder.Property(t => t.IS_REC_COUNT).HasColumnName("IS_REC_COUNT");
            builder.Property(t => t.IS_DEFAULT_COUNT_QTY).HasColumnName("IS_DEFAULT_COUNT_QTY");
            builder.Property(t => t.IS_GEN_INBOUND).HasColumnName("IS_GEN_INBOUND");
            builder.Property(t => t.IS_GEN_OUTBOUND).HasColumnName("IS_GEN_OUTBOUND");
            builder.Property(t => t.IS_GEN_ADJ).HasColumnName("IS_GEN_ADJ");
            builder.Property(t => t.INV_COUNT_MODE_SC).HasColumnName("INV_COUNT_MODE_SC");
            builder.Property(t => t.IS_SINGLE_COUNT).HasColumnName("IS_SINGLE_COUNT");
            builder.Property(t => t.IS_WITHOUT_OVERAGE).HasColumnName("IS_WITHOUT_OVERAGE");
            builder.Property(t => t.IS_ADDUP_COUNT_QTY).HasColumnName("IS_ADDUP_COUNT_QTY");
            builder.Property(t => t.IS_SERIAL_READ_SKU).HasColumnName("IS_SERIAL_READ_SKU");
            builder.Property(t => t.IS_OTHER_LOC).HasColumnName("IS_OTHER_LOC");
            builder.Property(t => t.CREATED_BY).HasColumnName("CREATED_BY");
            // CREATED_DATE, UPDATED_DATE, INV_COUNT_PACK_LEVEL and several later properties appear
            // only in this pass; HasColumnName alone includes them in the model, and with no value
            // generation set, the dates hold whatever the application assigns.
            builder.Property(t => t.CREATED_DATE).HasColumnName("CREATED_DATE");
            builder.Property(t => t.UPDATED_BY).HasColumnName("UPDATED_BY");
            builder.Property(t => t.UPDATED_DATE).HasColumnName("UPDATED_DATE");
            builder.Property(t => t.INV_COUNT_PACK_LEVEL).HasColumnName("INV_COUNT_PACK_LEVEL");
            builder.Property(t => t.TASK_GENERATION_DIMENSION).HasColumnName("TASK_GENERATION_DIMENSION");
            builder.Property(t => t.LIEF_CYCLE_NO_COUNTED).HasColumnName("LIEF_CYCLE_NO_COUNTED");
            builder.Property(t => t.IS_INV_ENCRYPTION_DISPLAY).HasColumnName("IS_INV_ENCRYPTION_DISPLAY");
            builder.Property(t => t.IS_DEFAULT_COUNT_LOC).HasColumnName("IS_DEFAULT_COUNT_LOC");
            builder.Property(t => t.IS_DEFAULT_COUNT_ITEMS).HasColumnName("IS_DEFAULT_COUNT_ITEMS");
            builder.Property(o => o.IS_EMPTY_INVENTORY_BATCH).HasColumnName("IS_EMPTY_INVENTORY_BATCH");
            builder.Property(o => o.IS_UPDATE_INVENTORY).HasColumnName("IS_UPDATE_INVENTORY");
            builder.Property(o => o.IS_WITHOUT_OVERAGE_NO_INV).HasColumnName("IS_WITHOUT_OVERAGE_NO_INV");
            builder.Property(o => o.IS_INV_HOLD).HasColumnName("IS_INV_HOLD");
            builder.Property(o => o.UNHOLD_TIME).HasColumnName("UNHOLD_TIME");
            builder.Property(o => o.IS_REC_SHOW_LOT).HasColumnName("IS_REC_SHOW_LOT");
            builder.Property(o => o.IS_INPUT_ZERO).HasColumnName("IS_INPUT_ZERO");
            builder.Property(o => o.INVCOUNT_PROFIT_LOSSES_MODE).HasColumnName("INVCOUNT_PROFIT_LOSSES_MODE");
            builder.Property(o => o.IS_AUTO_JUMP_NEXT_LOC).HasColumnName("IS_AUTO_JUMP_NEXT_LOC");
            builder.Property(o => o.BLIND_COUNT_INV_QTY_MODE).HasColumnName("BLIND_COUNT_INV_QTY_MODE");
            // This call gives ROW_VERSION only a column name; it marks it neither as a concurrency
            // token nor as database-generated.
            builder.Property(o => o.ROW_VERSION).HasColumnName("ROW_VERSION");
            builder.Property(o => o.IS_GENERATE_DEVICE_TASK).HasColumnName("IS_GENERATE_DEVICE_TASK");
            builder.Property(o => o.INVCOUNT_DIFF_CLOSE_PROMPT).HasColumnName("INVCOUNT_DIFF_CLOSE_PROMPT");
            // A property later added to the entity with no line here is still mapped by convention
            // under its own name unless it is explicitly ignored.
            builder.Property(o => o.TASK_DIMENSION_CAPACITY).HasColumnName("TASK_DIMENSION_CAPACITY");
        }
    }
}
