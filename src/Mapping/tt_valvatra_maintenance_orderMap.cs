/*
 * Tells Entity Framework Core how the maintenance order entity maps onto its table:
 * MAINTENANCE_ORDER_ID is the key, the table name comes from the entity class name, and each
 * property is bound to a named column. Apart from the key, no property is marked required, so
 * every other column keeps the nullability its CLR type gives it by convention.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;
using System;

namespace FENLARIA.WMS7.Model.Models.Mapping
{
    /// <summary>
    /// Entity Framework Core configuration for tt_valvatra_maintenance_order. It is keyed on
    /// MAINTENANCE_ORDER_ID, which means the order id itself is the primary key.
    /// </summary>
    public class tt_valvatra_maintenance_orderMap : Microsoft.EntityFrameworkCore.IEntityTypeConfiguration<FENLARIA.WMS7.Model.Models.tt_valvatra_maintenance_order>
    {
        /// <summary>
        /// Runs during model building. The key, the required flag and the column names are set in
        /// separate statements, but they all build up on the same property builders.
        /// </summary>
        public void Configure(Microsoft.EntityFrameworkCore.Metadata.Builders.EntityTypeBuilder<FENLARIA.WMS7.Model.Models.tt_valvatra_maintenance_order> builder) {
            // Primary Key
            builder.HasKey(t => t.MAINTENANCE_ORDER_ID);

            // Properties
            builder.Property(t => t.WH_ID);

            // EF Core treats key properties as non-nullable in any case, so this flag agrees with
            // the HasKey call above rather than adding a separate rule.
            builder.Property(t => t.MAINTENANCE_ORDER_ID)
                .IsRequired();

            builder.Property(t => t.OWNER_ID);

            builder.Property(t => t.MAINTENANCE_PLAN_ID);

            builder.Property(t => t.MAINTENANCE_PLAN_NAME);

            builder.Property(t => t.MO_UDF1);

            builder.Property(t => t.MO_UDF2);

            builder.Property(t => t.MO_UDF3);

            builder.Property(t => t.MO_UDF4);

            builder.Property(t => t.MO_UDF5);

            builder.Property(t => t.MO_UDF6);

            builder.Property(t => t.MO_UDF7);

            builder.Property(t => t.MO_UDF8);

            builder.Property(t => t.MO_UDF9);

            builder.Property(t => t.MO_UDF10);

            builder.Property(t => t.MO_REMARK);

            builder.Property(t => t.CREATED_BY);

            builder.Property(t => t.UPDATED_BY);

            // MAINTENANCE_ITEM, IS_AUTO_HOLD and MAINTENANCE_DIMENSION are named without any
            // facet, so like the other bare calls they only confirm that the property is mapped.
            builder.Property(t => t.MAINTENANCE_ITEM);

            builder.Property(t => t.IS_AUTO_HOLD);

            builder.Property(t => t.MAINTENANCE_DIMENSION);

            // Table & Column Mappings
            builder.ToTable(nameof(tt_valvatra_maintenance_order).ToUpperInvariant());
            // The table name is the entity class name upper-cased with the invariant culture,
            // which gives TT_VALVATRA_MAINTENANCE_ORDER whatever the locale. Column names are
            // literal strings, so renaming a property leaves its column unchanged.
            builder.Property(t => t.WH_ID).HasColumnName("WH_ID");
            builder.Property(t => t.MAINTENANCE_ORDER_ID).HasColumnName("MAINTENANCE_ORDER_ID");
            // The status, MAINTENANCE_DATE, MP_GEN_DIMENSION_SC, both quantity columns and
            // MO_GENERATE_TYPE_SC appear only in this section, so the column name is their sole
            // explicit setting.
            builder.Property(t => t.MAINTENANCE_ORDER_STATUS_SC).HasColumnName("MAINTENANCE_ORDER_STATUS_SC");
            builder.Property(t => t.OWNER_ID).HasColumnName("OWNER_ID");
            builder.Property(t => t.MAINTENANCE_DATE).HasColumnName("MAINTENANCE_DATE");
            builder.Property(t => t.MAINTENANCE_PLAN_ID).HasColumnName("MAINTENANCE_PLAN_ID");
            builder.Property(t => t.MAINTENANCE_PLAN_NAME).HasColumnName("MAINTENANCE_PLAN_NAME");
            builder.Property(t => t.MP_GEN_DIMENSION_SC).HasColumnName("MP_GEN_DIMENSION_SC");
            builder.Property(t => t.EXPECT_MAINTENANCE_QTY).HasColumnName("EXPECT_MAINTENANCE_QTY");
            builder.Property(t => t.ACTUAL_MAINTENANCE_QTY).HasColumnName("ACTUAL_MAINTENANCE_QTY");
            builder.Property(t => t.MO_GENERATE_TYPE_SC).HasColumnName("MO_GENERATE_TYPE_SC");
            builder.Property(t => t.MO_UDF1).HasColumnName("MO_UDF1");
            builder.Property(t => t.MO_UDF2).HasColumnName("MO_UDF2");
            builder.Property(t => t.MO_UDF3).HasColumnName("MO_UDF3");
            builder.Property(t => t.MO_UDF4).HasColumnName("MO_UDF4");
            builder.Property(t => t.MO_UDF5).HasColumnName("MO_UDF5");
            builder.Property(t => t.MO_UDF6).HasColumnName("MO_UDF6");
            builder.Property(t => t.MO_UDF7).HasColumnName("MO_UDF7");
            builder.Property(t => t.MO_UDF8).HasColumnName("MO_UDF8");
            builder.Property(t => t.MO_UDF9).HasColumnName("MO_UDF9");
            builder.Property(t => t.MO_UDF10).HasColumnName("MO_UDF10");
            builder.Property(t => t.MO_REMARK).HasColumnName("MO_REMARK");
            // CREATED_DATE and UPDATED_DATE are likewise configured only by their column names
            // here, while CREATED_BY and UPDATED_BY were also named in the properties section.
            builder.Property(t => t.CREATED_DATE).HasColumnName("CREATED_DATE");
            builder.Property(t => t.CREATED_BY).HasColumnName("CREATED_BY");
            builder.Property(t => t.UPDATED_DATE).HasColumnName("UPDATED_DATE");
            builder.Property(t => t.UPDATED_BY).HasColumnName("UPDATED_BY");
            builder.Property(t => t.MAINTENANCE_ITEM).HasColumnName("MAINTENANCE_ITEM");
            builder.Property(t => t.IS_AUTO_HOLD).HasColumnName("IS_AUTO_HOLD");
            builder.Property(t => t.MAINTENANCE_DIMENSION).HasColumnName("MAINTENANCE_DIMENSION");

        } 
    }
}
