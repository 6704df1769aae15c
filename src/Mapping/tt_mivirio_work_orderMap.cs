/*
 * Maps work-order entities to the TT_MIVIRIO_WORK_ORDER table for EF Core. The mapping sets ID as
 * the single key and then names a column for each property, each matching its property name. The
 * table name is set last. Like the other Configure calls, it only adds to EF's entity builder, so
 * placing ToTable last does not change the mapping.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace FENLARIA.WMS7.Model.Models.Mapping
{
    /// <summary>
    /// Configures how tt_mivirio_work_order maps to TT_MIVIRIO_WORK_ORDER; picked up wherever the context
    /// applies IEntityTypeConfiguration classes.
    /// </summary>
    public class tt_mivirio_work_orderMap : IEntityTypeConfiguration<tt_mivirio_work_order>
    {
        /// <summary>
        /// No property here is marked required or given a size, so any such constraints come from
        /// the entity's CLR types or from elsewhere.
        /// </summary>
        public void Configure(EntityTypeBuilder<tt_mivirio_work_order> builder)
        {
            // Primary Key
            builder.HasKey(t => new { t.ID });

            // The key column is named explicitly, unlike the other mappings, which leave their
            // key's name to convention.
            builder.Property(t => t.ID).HasColumnName("ID");
            builder.Property(t => t.WH_ID).HasColumnName("WH_ID");
            builder.Property(t => t.WORK_ORDER_NO).HasColumnName("WORK_ORDER_NO");
            builder.Property(t => t.SUBAREA).HasColumnName("SUBAREA");
            builder.Property(t => t.SHIFT_TYPE).HasColumnName("SHIFT_TYPE");
            builder.Property(t => t.ASSIGNMENT_TEAM).HasColumnName("ASSIGNMENT_TEAM");
            builder.Property(t => t.ASSIGNMENT_CONTENT).HasColumnName("ASSIGNMENT_CONTENT");
            builder.Property(t => t.ASSIGNMENT_LOCATION).HasColumnName("ASSIGNMENT_LOCATION");
            builder.Property(t => t.ASSIGNMENT_MACHINE).HasColumnName("ASSIGNMENT_MACHINE");
            builder.Property(t => t.ASSIGNMENT_GROUP).HasColumnName("ASSIGNMENT_GROUP");
            // FINISH_DATE and SHIFT_DATE are mapped with no column type, so EF uses the provider's
            // default for their CLR type.
            builder.Property(t => t.FINISH_DATE).HasColumnName("FINISH_DATE");
            builder.Property(t => t.SHIFT_MAN).HasColumnName("SHIFT_MAN");
            builder.Property(t => t.LABOR_COMPANY).HasColumnName("LABOR_COMPANY");
            builder.Property(t => t.SHIFT_DATE).HasColumnName("SHIFT_DATE");
            builder.Property(t => t.ASSIGNMENT_CONFIRMATOR).HasColumnName("ASSIGNMENT_CONFIRMATOR");
            builder.Property(t => t.PEOPLES).HasColumnName("PEOPLES");
            builder.Property(t => t.REMARK).HasColumnName("REMARK");
            // Mapped as stored, so the code defines no conversion for this flag.
            builder.Property(t => t.IS_STATISTICS).HasColumnName("IS_STATISTICS");
            builder.Property(t => t.CREATED_BY).HasColumnName("CREATED_BY");
            builder.Property(t => t.CREATED_DATE).HasColumnName("CREATED_DATE");
            builder.Property(t => t.UPDATED_BY).HasColumnName("UPDATED_BY");
            builder.Property(t => t.UPDATED_DATE).HasColumnName("UPDATED_DATE");
            // UDF1 to UDF10 are ten plain pass-through columns. This entity has twice as many as
            // the five per entity in the other mappings here.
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

            // Table & Column Mappings
            builder.ToTable("TT_MIVIRIO_WORK_ORDER");
        }
    }
}
