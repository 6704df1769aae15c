/*
 * Maps the maintenance_plan entity onto the MAINTENANCE_PLAN table for Entity Framework Core,
 * keyed on MAINTENANCE_PLAN_ID. EF Core calls Configure once, when this configuration is applied
 * to a model builder, so none of it runs per query. The method does three passes in order. It
 * first touches a subset of properties, then sets the table name, then pins each mapped property
 * to a column of the same name, so a C# property can be renamed without moving its stored column.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;
using FENLARIA.WMS7.Model.Models;

namespace FENLARIA.WMS7.Model.Models.Mapping
{
    public class maintenance_planMap : IEntityTypeConfiguration<maintenance_plan>
    {
        /// <summary>
        /// Each builder.Property call for a given property returns the builder for that same
        /// property. Because of this, the bare calls in the first pass and the HasColumnName calls
        /// later add up rather than replace each other. The bare calls set no facet and only make
        /// sure the property is in the model.
        /// </summary>
        public void Configure(EntityTypeBuilder<maintenance_plan> builder)
        {
            // Primary Key
            builder.HasKey(t => t.MAINTENANCE_PLAN_ID);

            builder.Property(t => t.WH_ID);
		// IsRequired makes the column non-nullable; EF Core already treats a key property as
		// required, so this matches the key above.
		builder.Property(t => t.MAINTENANCE_PLAN_ID).IsRequired();
		builder.Property(t => t.MAINTENANCE_PLAN_NAME);
		builder.Property(t => t.MP_GEN_DIMENSION_SC);
		builder.Property(t => t.NON_MAINTENANCE_AREA);
		builder.Property(t => t.NON_MAINTENANCE_ZONE);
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


            // Tabel Name  
            builder.ToTable("MAINTENANCE_PLAN");

            // Columns

                builder.Property(t => t.WH_ID).HasColumnName("WH_ID");
                builder.Property(t => t.MAINTENANCE_PLAN_ID).HasColumnName("MAINTENANCE_PLAN_ID");
                builder.Property(t => t.MAINTENANCE_PLAN_NAME).HasColumnName("MAINTENANCE_PLAN_NAME");
                // MP_STATUS_SC, the date fields, the two period fields and APPROACHING_EXPIRY_DATE
                // appear only in this pass. EF Core maps any public read/write property of a
                // supported type by convention, so the first pass does not decide which columns
                // exist.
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
                builder.Property(t => t.MAINTENANCE_ITEM).HasColumnName("MAINTENANCE_ITEM");
                builder.Property(t => t.SPECIAL_MAINTENANCE_SET).HasColumnName("SPECIAL_MAINTENANCE_SET");
                builder.Property(t => t.MAINTENANCE_PERIOD_SET).HasColumnName("MAINTENANCE_PERIOD_SET");
                builder.Property(t => t.MAINTENANCE_DIMENSION).HasColumnName("MAINTENANCE_DIMENSION");
                // The order of these calls has no effect, so NON_MAINTENANCE_ZONE coming last maps
                // the same as anywhere else.
                builder.Property(t => t.NON_MAINTENANCE_ZONE).HasColumnName("NON_MAINTENANCE_ZONE");
            
        }
    }
}
