using FENLARIA.WMS7.Model.Models;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace FENLARIA.WMS7.Model.Models.Mapping
{
    public class distribute_rule_detailMap : IEntityTypeConfiguration<distribute_rule_detail>
    {
        public void Configure(EntityTypeBuilder<distribute_rule_detail> builder)
        {
            // Primary Key
            builder.HasKey(t => new { t.DISTRIBUTE_RULE_ID, t.LINE_ID });
            // Table & Column Mappings
            builder.ToTable("DISTRIBUTE_RULE_DETAIL");
            // Properties
            builder.Property(t => t.WH_ID);
            builder.Property(t => t.ORDER_PRIOR_SORT);
            builder.Property(t => t.ORDER_DATE_SORT);
            builder.Property(t => t.ROUND_MODE);
            builder.Property(t => t.SURPLUS_HANDLE);
            // Only this property has its column name set explicitly, so its name holds even if
            // another naming convention shapes the other columns.
            builder.Property(t => t.SECOND_SURPLUS_HANDLE).HasColumnName("SECOND_SURPLUS_HANDLE");
            builder.Property(t => t.CREATED_BY);
            builder.Property(t => t.UPDATED_BY);
        }
    }
}
