/*
 * Maps the abc_analysis entity onto the ABC_ANALYSIS table for Entity Framework Core, keyed by
 * ABC_ANALYSIS_ID. Configure runs while the model is built, once a context applies this
 * configuration. Each Property call sets a column name equal to the property name, and some calls
 * mark the column as not null.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace FENLARIA.WMS7.Model.Models.Mapping
{
    public class abc_analysisMap : IEntityTypeConfiguration<abc_analysis>
    {
        public void Configure(EntityTypeBuilder<abc_analysis> builder)
        {
            // Primary Key
            builder.HasKey(t => t.ABC_ANALYSIS_ID);
            // The key is required under EF Core anyway. The rule reference, status, analyst and
            // both period dates are the other values every row must carry.
            builder.Property(t => t.ABC_ANALYSIS_ID).HasColumnName("ABC_ANALYSIS_ID").IsRequired();
            builder.Property(t => t.ABC_RULE_ID).HasColumnName("ABC_RULE_ID").IsRequired();
            builder.Property(t => t.STATUS).HasColumnName("STATUS").IsRequired();
            builder.Property(t => t.ANALYSIS_BY).HasColumnName("ANALYSIS_BY").IsRequired();
            builder.Property(t => t.ABC_ANALYSIS_START_DATE).HasColumnName("ABC_ANALYSIS_START_DATE").IsRequired();
            builder.Property(t => t.ABC_ANALYSIS_END_DATE).HasColumnName("ABC_ANALYSIS_END_DATE").IsRequired();
            // From here on nothing is marked required, so the nullability of these columns follows
            // the property types and EF Core conventions.
            builder.Property(t => t.IS_ONLY_DIFF_DATA).HasColumnName("IS_ONLY_DIFF_DATA");
            builder.Property(t => t.TOTAL_PICK_FREQUENCY).HasColumnName("TOTAL_PICK_FREQUENCY");
            builder.Property(t => t.TOTAL_SHIPPED_QTY).HasColumnName("TOTAL_SHIPPED_QTY");
            builder.Property(t => t.ABC_ANALYSIS_UDF1).HasColumnName("ABC_ANALYSIS_UDF1");
            builder.Property(t => t.ABC_ANALYSIS_UDF2).HasColumnName("ABC_ANALYSIS_UDF2");
            builder.Property(t => t.ABC_ANALYSIS_UDF3).HasColumnName("ABC_ANALYSIS_UDF3");
            builder.Property(t => t.ABC_ANALYSIS_UDF4).HasColumnName("ABC_ANALYSIS_UDF4");
            builder.Property(t => t.ABC_ANALYSIS_UDF5).HasColumnName("ABC_ANALYSIS_UDF5");
            builder.Property(t => t.CREATED_DATE).HasColumnName("CREATED_DATE");
            builder.Property(t => t.CREATED_BY).HasColumnName("CREATED_BY");
            builder.Property(t => t.UPDATED_DATE).HasColumnName("UPDATED_DATE");
            builder.Property(t => t.UPDATED_BY).HasColumnName("UPDATED_BY");

            // Table & Column Mappings
            builder.ToTable("ABC_ANALYSIS");
        }
    }
}
