/*
 * Tells Entity Framework Core how the tt_valvatra_maintenance_plan entity is stored. Configure is
 * applied while the context's model is built. It sets MAINTENANCE_PLAN_ID as the key, lists most
 * properties, then binds the table and each listed property to a column by name. Apart from the
 * key's IsRequired, no property gets options such as length, default or conversion, so column
 * types and nullability follow the entity's own property types.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace FENLARIA.WMS7.Model.Models.Mapping
{
    /// <summary>
    /// Maps tt_valvatra_maintenance_plan onto TT_VALVATRA_MAINTENANCE_PLAN; column names match property
    /// names one for one, so a renamed property needs its HasColumnName updated here too.
    /// </summary>
    public class tt_valvatra_maintenance_planMap : IEntityTypeConfiguration<tt_valvatra_maintenance_plan>
    {
        /// <summary>
        /// Every call here only records model metadata and reads no data. The order of the key,
        /// property and column blocks therefore does not change the result, and calling Property
        /// twice for one property configures that same property again rather than adding a second
        /// one.
        /// </summary>
        public void Configure(EntityTypeBuilder<tt_valvatra_maintenance_plan> builder)
        {
            // Primary Key
            builder.HasKey(t => t.MAINTENANCE_PLAN_ID);

            // Properties
            builder.Property(t => t.WH_ID);

            // EF Core treats key properties as required anyway, so this column stays non-null even
            // without the IsRequired call.
            builder.Property(t => t.MAINTENANCE_PLAN_ID)
                .IsRequired();

            builder.Property(t => t.MAINTENANCE_PLAN_NAME);

            builder.Property(t => t.MP_GEN_DIMENSION_SC);

            builder.Property(t => t.NON_MAINTENANCE_AREA);

            builder.Property(t => t.IS_ACTIVE);

            builder.Property(t => t.IS_AED_MAINTENANCE);

            builder.Property(t => t.IS_FIRST_BUSINESS);

            builder.Property(t => t.IS_MAJOR_MAINTENANCE);

            builder.Property(t => t.AUDITED_BY);

            builder.Property(t => t.MP_REMARK);

            builder.Property(t => t.MP_UDF1);

            builder.Property(t => t.MP_UDF2);

            builder.Property(t => t.MP_UDF3);

            builder.Property(t => t.MP_UDF4);

            builder.Property(t => t.MP_UDF5);

            builder.Property(t => t.MP_UDF6);

            builder.Property(t => t.MP_UDF7);

            builder.Property(t => t.MP_UDF8);

            builder.Property(t => t.MP_UDF9);

            builder.Property(t => t.MP_UDF10);

            builder.Property(t => t.CREATED_BY);

            builder.Property(t => t.UPDATED_BY);

            builder.Property(t => t.MAINTENANCE_ITEM);

            builder.Property(t => t.SPECIAL_MAINTENANCE_SET);

            builder.Property(t => t.MAINTENANCE_PERIOD_SET);

            builder.Property(t => t.MAINTENANCE_DIMENSION);

            // Table & Column Mappings
            builder.ToTable("TT_VALVATRA_MAINTENANCE_PLAN");
            builder.Property(t => t.WH_ID).HasColumnName("WH_ID");
            builder.Property(t => t.MAINTENANCE_PLAN_ID).HasColumnName("MAINTENANCE_PLAN_ID");
            builder.Property(t => t.MAINTENANCE_PLAN_NAME).HasColumnName("MAINTENANCE_PLAN_NAME");
            // MP_STATUS_SC, the effective, expiry and approaching-expiry dates, and both
            // maintenance periods appear only in this block, not in the list above. The Property
            // call here is still enough to configure them, so the mapping does not depend on the
            // earlier list.
            builder.Property(t => t.MP_STATUS_SC).HasColumnName("MP_STATUS_SC");
            builder.Property(t => t.MP_EFFECTIVE_DATE).HasColumnName("MP_EFFECTIVE_DATE");
            builder.Property(t => t.MP_EXPIRY_DATE).HasColumnName("MP_EXPIRY_DATE");
            builder.Property(t => t.MP_GEN_DIMENSION_SC).HasColumnName("MP_GEN_DIMENSION_SC");
            builder.Property(t => t.NON_MAINTENANCE_AREA).HasColumnName("NON_MAINTENANCE_AREA");
            builder.Property(t => t.GENERAL_MAINTENANCE_PERIOD).HasColumnName("GENERAL_MAINTENANCE_PERIOD");
            builder.Property(t => t.MAJOR_MAINTENANCE_PERIOD).HasColumnName("MAJOR_MAINTENANCE_PERIOD");
            builder.Property(t => t.APPROACHING_EXPIRY_DATE).HasColumnName("APPROACHING_EXPIRY_DATE");
            builder.Property(t => t.IS_AED_MAINTENANCE).HasColumnName("IS_AED_MAINTENANCE");
            builder.Property(t => t.IS_FIRST_BUSINESS).HasColumnName("IS_FIRST_BUSINESS");
            builder.Property(t => t.IS_ACTIVE).HasColumnName("IS_ACTIVE");
            builder.Property(t => t.IS_MAJOR_MAINTENANCE).HasColumnName("IS_MAJOR_MAINTENANCE");
            builder.Property(t => t.AUDITED_BY).HasColumnName("AUDITED_BY");
            // AUDITED_DATE, like CREATED_DATE and UPDATED_DATE below, is configured only here. Its
            // nullability therefore comes solely from the entity's property type.
            builder.Property(t => t.AUDITED_DATE).HasColumnName("AUDITED_DATE");
            builder.Property(t => t.MP_REMARK).HasColumnName("MP_REMARK");
            builder.Property(t => t.MP_UDF1).HasColumnName("MP_UDF1");
            builder.Property(t => t.MP_UDF2).HasColumnName("MP_UDF2");
            builder.Property(t => t.MP_UDF3).HasColumnName("MP_UDF3");
            builder.Property(t => t.MP_UDF4).HasColumnName("MP_UDF4");
            builder.Property(t => t.MP_UDF5).HasColumnName("MP_UDF5");
            builder.Property(t => t.MP_UDF6).HasColumnName("MP_UDF6");
            builder.Property(t => t.MP_UDF7).HasColumnName("MP_UDF7");
            builder.Property(t => t.MP_UDF8).HasColumnName("MP_UDF8");
            builder.Property(t => t.MP_UDF9).HasColumnName("MP_UDF9");
            builder.Property(t => t.MP_UDF10).HasColumnName("MP_UDF10");
            builder.Property(t => t.CREATED_BY).HasColumnName("CREATED_BY");
            builder.Property(t => t.CREATED_DATE).HasColumnName("CREATED_DATE");
            builder.Property(t => t.UPDATED_BY).HasColumnName("UPDATED_BY");
            builder.Property(t => t.UPDATED_DATE).HasColumnName("UPDATED_DATE");
            // Column names are plain strings, so a misspelt name still compiles and only fails
            // when a query or save reaches the database.
            builder.Property(t => t.MAINTENANCE_ITEM).HasColumnName("MAINTENANCE_ITEM");
            builder.Property(t => t.SPECIAL_MAINTENANCE_SET).HasColumnName("SPECIAL_MAINTENANCE_SET");
            builder.Property(t => t.MAINTENANCE_PERIOD_SET).HasColumnName("MAINTENANCE_PERIOD_SET");
            builder.Property(t => t.MAINTENANCE_DIMENSION).HasColumnName("MAINTENANCE_DIMENSION");
        }
    }
}
