/*
 * Maps the group_support_strategy entity to the GROUP_SUPPORT_STRATEGY table for EF Core, keying
 * each row on its rule id plus its line id. No relationship to group_support_rule is declared
 * here.
 */
using System.ComponentModel.DataAnnotations;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace FENLARIA.WMS7.Model.Models.Mapping
{
    public class group_support_strategyMap : IEntityTypeConfiguration<group_support_strategy>
    {
        public void Configure(EntityTypeBuilder<group_support_strategy> builder)
        {
            // Primary Key
            builder.HasKey(t => new { t.GROUP_SUPPORT_RULE_ID, t.LINE_ID });

            // Properties
            builder.Property(t => t.GROUP_SUPPORT_STRATEGY_ID)
              ;

            builder.Property(t => t.GROUP_SUPPORT_RULE_ID)
              .IsRequired();

            // The caller must assign LINE_ID before saving, since EF Core will never generate it.
            builder.Property(t => t.LINE_ID)
              .ValueGeneratedNever()
              ;

            builder.Property(t => t.GROUP_SUPPORT_STRATEGY_NAME)
              ;

            builder.Property(t => t.IS_SYS_CREATED)
              ;

            builder.Property(t => t.IS_SAME_PACKING)
              ;

            builder.Property(t => t.IS_SAME_LPN_ID)
              ;

            builder.Property(t => t.BIG_SKU_FIRST_CONTAINER_ID)
              ;

            builder.Property(t => t.SKU_FIRST_CONTAINER_ID)
              ;

            builder.Property(t => t.SKU_SECOND_CONTAINER_ID)
              ;

            builder.Property(t => t.CREATED_BY)
              ;

            builder.Property(t => t.UPDATED_BY)
              ;


            // Table & Column Mappings
            builder.ToTable("GROUP_SUPPORT_STRATEGY");

        }
    }
}
