/*
 * Maps the group_support_rule entity to the GROUP_SUPPORT_RULE table for EF Core, keyed on
 * GROUP_SUPPORT_RULE_ID alone. Most properties are registered with no further setting, so their
 * column names, types and nullability follow EF Core conventions.
 */
using System.ComponentModel.DataAnnotations;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace FENLARIA.WMS7.Model.Models.Mapping
{
    public class group_support_ruleMap : IEntityTypeConfiguration<group_support_rule>
    {
        public void Configure(EntityTypeBuilder<group_support_rule> builder)
        {
            // Primary Key
            builder.HasKey(t => t.GROUP_SUPPORT_RULE_ID);

            // Properties
            builder.Property(t => t.GROUP_SUPPORT_RULE_ID)
              .IsRequired();

            builder.Property(t => t.GROUP_SUPPORT_RULE_NAME)
              ;

            builder.Property(t => t.IS_SYS_CREATED)
              ;

            builder.Property(t => t.IS_ACTIVE)
              ;

            builder.Property(t => t.IS_MIX_SKU)
              ;

            builder.Property(t => t.IS_MIX_LOT_ATTRIBUTE)
              ;

            builder.Property(t => t.IS_TAILBOX_PALLET)
              ;

            builder.Property(t => t.WH_ID)
              ;

            builder.Property(t => t.PROCESS_LOGIC_SC)
              ;

            builder.Property(t => t.RULE_CALL_NAME)
              ;

            builder.Property(t => t.CREATED_BY)
              ;

            builder.Property(t => t.UPDATED_BY)
              ;


            // Table & Column Mappings
            builder.ToTable("GROUP_SUPPORT_RULE");

        }
    }
}
