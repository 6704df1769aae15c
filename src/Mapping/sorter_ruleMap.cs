/*
 * Maps sorter_rule entities onto the SORTER_RULE table keyed by SORTER_RULE_ID; with no
 * column-name settings, each column is named after its property by EF Core convention.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;
using FENLARIA.WMS7.Model.Models;
 
namespace FENLARIA.WMS7.Model.Models.Mapping
{
    public class sorter_ruleMap : IEntityTypeConfiguration<sorter_rule>
    {
        public void Configure(EntityTypeBuilder<sorter_rule> builder)
        {
            // Primary Key
            builder.HasKey(t => t.SORTER_RULE_ID);
 
 
            // Properties
            builder.Property(t => t.IS_ACTIVE);
 
            builder.Property(t => t.CREATED_BY);
 
            builder.Property(t => t.UPDATED_BY);
 
            // The key property needs no IsRequired call, since EF Core treats primary key
            // properties as required.
            builder.Property(t => t.SORTER_RULE_ID);
 
            builder.Property(t => t.SORTER_RULE_NAME);
 
            // The UDF properties get no length, type or nullability settings here, so the entity
            // class decides them.
            builder.Property(t => t.SORTER_RULE_UDF1);
 
            builder.Property(t => t.SORTER_RULE_UDF2);
 
            builder.Property(t => t.SORTER_RULE_UDF3);
 
            builder.Property(t => t.SORTER_RULE_UDF4);
 
            builder.Property(t => t.SORTER_RULE_UDF5);
 
            // Table & Column Mappings
            builder.ToTable("SORTER_RULE");
        }
    }
}
