/*
 * Maps sorter_rule_detail entities onto SORTER_RULE_DETAIL, keyed by rule and line, with columns
 * named after their properties by convention.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;
using FENLARIA.WMS7.Model.Models;
 
namespace FENLARIA.WMS7.Model.Models.Mapping
{
    public class sorter_rule_detailMap : IEntityTypeConfiguration<sorter_rule_detail>
    {
        public void Configure(EntityTypeBuilder<sorter_rule_detail> builder)
        {
            // Primary Key
            builder.HasKey(t => new { t.SORTER_RULE_ID, t.LINE_ID });
 
 
            // Properties
            builder.Property(t => t.CREATED_BY);
 
            builder.Property(t => t.UPDATED_BY);
 
            builder.Property(t => t.SORTER_RULE_ID);
 
            builder.Property(t => t.SORTER_RULE_ID);
 
            builder.Property(t => t.CUSTOMER_ID);
 
            builder.Property(t => t.CUSTOMER_NAME);
 
            builder.Property(t => t.SORTING_PORT);
 
            // Table & Column Mappings
            builder.ToTable("SORTER_RULE_DETAIL");
        }
    }
}
