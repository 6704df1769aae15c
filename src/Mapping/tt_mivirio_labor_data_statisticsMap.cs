/*
 * Tells EF Core how the labor statistics entity maps to its table: one key column, one column per
 * property under an identical name, and the table name. Configure runs while EF Core builds the
 * model. Each call only records a setting on the builder, so the order of the calls does not
 * change the resulting mapping.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;
using FENLARIA.WMS7.Model.Models;

namespace FENLARIA.WMS7.Model.Models.Mapping
{
    /// <summary>
    /// Fluent mapping for tt_mivirio_labor_data_statistics; the table name is set in upper case,
    /// which matters on databases with case-sensitive identifiers.
    /// </summary>
    public class tt_mivirio_labor_data_statisticsMap : IEntityTypeConfiguration<tt_mivirio_labor_data_statistics>
    {
        /// <summary>
        /// This sets no column types, lengths, nullability or value generation, so each of those
        /// comes from EF Core conventions applied to the entity's CLR property types. Changing a
        /// property's type on the entity therefore changes its mapped column type with it.
        /// </summary>
        public void Configure(EntityTypeBuilder<tt_mivirio_labor_data_statistics> builder)
        {
            // Primary Key
            builder.HasKey(t => new { t.ID });

            // Table & Column Mappings
            builder.Property(t => t.ID).HasColumnName("ID");
            // Each HasColumnName repeats the property name. If a database column is renamed, only
            // the string here changes, while the entity property and every LINQ query written
            // against it stay as they are.
            builder.Property(t => t.WH_ID).HasColumnName("WH_ID");
            builder.Property(t => t.ORDER_ID).HasColumnName("ORDER_ID");
            builder.Property(t => t.LABOR_NO).HasColumnName("LABOR_NO");
            builder.Property(t => t.LABOR_COMPANY).HasColumnName("LABOR_COMPANY");
            builder.Property(t => t.SHIFT_TYPE).HasColumnName("SHIFT_TYPE");
            builder.Property(t => t.ASSIGNMENT_TEAM).HasColumnName("ASSIGNMENT_TEAM");
            builder.Property(t => t.ASSIGNMENT_CONTENT).HasColumnName("ASSIGNMENT_CONTENT");
            builder.Property(t => t.ASSIGNMENT_LOCATION).HasColumnName("ASSIGNMENT_LOCATION");
            builder.Property(t => t.ASSIGNMENT_MACHINE).HasColumnName("ASSIGNMENT_MACHINE");
            builder.Property(t => t.ASSIGNMENT_GROUP).HasColumnName("ASSIGNMENT_GROUP");
            builder.Property(t => t.OPERATION_METHOD).HasColumnName("OPERATION_METHOD");
            builder.Property(t => t.START_DATE).HasColumnName("START_DATE");
            builder.Property(t => t.FINISH_DATE).HasColumnName("FINISH_DATE");
            builder.Property(t => t.OPERATION_PEOPLES).HasColumnName("OPERATION_PEOPLES");
            builder.Property(t => t.JOB_HOURS).HasColumnName("JOB_HOURS");
            builder.Property(t => t.WORK_ORDER_NO).HasColumnName("WORK_ORDER_NO");
            builder.Property(t => t.SHIFT_MAN).HasColumnName("SHIFT_MAN");
            builder.Property(t => t.ASSIGNMENT_CONFIRMATOR).HasColumnName("ASSIGNMENT_CONFIRMATOR");
            builder.Property(t => t.REMARK).HasColumnName("REMARK");
            builder.Property(t => t.SKU_NAME).HasColumnName("SKU_NAME");
            builder.Property(t => t.TOTAL_QTY).HasColumnName("TOTAL_QTY");
            builder.Property(t => t.TOTAL_WEIGHT).HasColumnName("TOTAL_WEIGHT");
            builder.Property(t => t.CREATED_BY).HasColumnName("CREATED_BY");
            builder.Property(t => t.CREATED_DATE).HasColumnName("CREATED_DATE");
            builder.Property(t => t.UPDATED_BY).HasColumnName("UPDATED_BY");
            builder.Property(t => t.UPDATED_DATE).HasColumnName("UPDATED_DATE");
            // The ten generic UDF columns are mapped the same way as the named fields, and nothing
            // here gives them a type or a meaning.
            builder.Property(t => t.UDF1).HasColumnName("UDF1");
            builder.Property(t => t.UDF2).HasColumnName("UDF2");
            builder.Property(t => t.UDF3).HasColumnName("UDF3");
            builder.Property(t => t.UDF4).HasColumnName("UDF4");
            builder.Property(t => t.UDF5).HasColumnName("UDF5");
            builder.Property(t => t.UDF6).HasColumnName("UDF6");
            builder.Property(t => t.UDF7).HasColumnName("UDF7");
            builder.Property(t => t.UDF8).HasColumnName("UDF8");
            builder.Property(t => t.UDF9).HasColumnName("UDF9");
            builder.Property(t => t.UDF10).HasColumnName("UDF10");
            // ToTable comes last, yet it governs where every column above is read and written,
            // because the builder applies its settings to the entity as a whole.
            builder.ToTable("TT_MIVIRIO_LABOR_DATA_STATISTICS");
        }
    }
}
