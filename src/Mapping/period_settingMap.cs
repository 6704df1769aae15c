/*
 * Maps period_setting to the PERIOD_SETTING table with PERIOD_SETTING_ID as the key. The calls
 * that follow name the schedule properties without configuring them. No HasColumnName is given, so
 * each column takes its property's name by EF Core convention.
 */
using System.Linq.Expressions;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace FENLARIA.WMS7.Model.Models.Mapping
{
    public class period_settingMap : IEntityTypeConfiguration<period_setting>
    {
        public void Configure(EntityTypeBuilder<period_setting> builder)
        {
            // Primary Key
            builder.HasKey(t => t.PERIOD_SETTING_ID);

            // Properties
            builder.Property(t => t.PERIOD_SETTING_ID)
                .IsRequired();

            // A Property call with nothing chained adds no settings. It only ensures the member is
            // part of the model, which EF Core already does for a public read-write property.
            builder.Property(t => t.EXEC_PERIOD);

            builder.Property(t => t.EXEC_TIME);

            builder.Property(t => t.LAST_EXE_DATE);

            builder.Property(t => t.DAYS);

            builder.Property(t => t.MONTH_EXEC_MODE);

            builder.Property(t => t.MONTH_COUNTDOWN_DAYS);

            builder.Property(t => t.MONTH_EXEC_TIMENUMBER);

            builder.Property(t => t.MONTH_EXEC_TIMEUNIT);

            builder.Property(t => t.MONTH_EXEC_DAYOFWEEK);

            builder.Property(t => t.DAYS_OF_WEEK);

            builder.Property(t => t.QUARTER_EXEC_MODE);

            builder.Property(t => t.QUARTER_COUNTDOWN_DAYS);

            builder.Property(t => t.QUARTER_EXEC_TIMENUMBER);

            builder.Property(t => t.QUARTER_EXEC_TIMEUNIT);

            builder.Property(t => t.QUARTER_EXEC_DAYOFWEEK);

            // Table & Column Mappings
            builder.ToTable("PERIOD_SETTING");
        }
    }
}
