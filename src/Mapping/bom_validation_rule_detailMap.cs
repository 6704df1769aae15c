/*
 * Maps bom_validation_rule_detail onto the bom_validation_rule_detail table, keyed by GUID. Every
 * column is named after its property by EF convention.
 */
using FENLARIA.WMS7.Model.Models;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace FENLARIA.WMS7.Model.Models.Mapping
{
    public class bom_validation_rule_detailMap : IEntityTypeConfiguration<bom_validation_rule_detail>
    {
        public void Configure(EntityTypeBuilder<bom_validation_rule_detail> builder)
        {
            // Primary Key
            builder.HasKey(t => t.GUID);

            // Properties
            builder.Property(t => t.GUID)
                .IsRequired();
            // BOM_VALIDATION_RULE_ID is mapped only as a scalar column. This configuration
            // declares no relationship or foreign key to bom_validation_rule, so EF builds no
            // navigation or constraint from it here.
            builder.Property(t => t.BOM_VALIDATION_RULE_ID);
            builder.Property(t => t.BOM_VALIDATION_MODULE);
            builder.Property(t => t.ORDER_TYPE);
            builder.Property(t => t.BOM_VALIDATION_METHOD);
            builder.Property(t => t.BOM_VALIDATION_STEP);
            builder.Property(t => t.SHORT_HANDLING_METHOD);
            builder.Property(t => t.ORDER_CONSTRAINT_ID);
            builder.Property(t => t.IS_ACTIVE);
            builder.Property(t => t.CREATED_BY);
            builder.Property(t => t.UPDATED_BY);

            // Table Mapping
            builder.ToTable("bom_validation_rule_detail");
        }
    }
}
