/*
 * Maps carton_rule to the CARTON_RULE table, keyed by CARTON_RULE_ID. The listed properties get no
 * setting of their own and no column names are set, so every column takes its property's name by
 * EF Core convention.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace FENLARIA.WMS7.Model.Models.Mapping
{
    public class carton_ruleMap : IEntityTypeConfiguration<carton_rule>
    {
        public void Configure(EntityTypeBuilder<carton_rule> builder)
        {
            // Primary Key
            builder.HasKey(t => t.CARTON_RULE_ID);

            // Properties
            builder.Property(t => t.CARTON_RULE_ID)
                .IsRequired();

            builder.Property(t => t.CARTON_RULE_NAME);

            // IS_ACTIVE and the flags below are not marked required here, so whether they accept
            // null depends only on their C# types.
            builder.Property(t => t.IS_ACTIVE);

            builder.Property(t => t.SIZE_CONSTRAINT);

            builder.Property(t => t.SKU_MUTEX);

            builder.Property(t => t.CARTON_FIRST);

            builder.Property(t => t.SERVICE_PROVIDER_FIRST);

            builder.Property(t => t.CR_UDF1);

            builder.Property(t => t.CR_UDF2);

            builder.Property(t => t.CR_UDF3);

            builder.Property(t => t.CR_UDF4);

            builder.Property(t => t.CR_UDF5);

            builder.Property(t => t.CREATED_BY);

            builder.Property(t => t.UPDATED_BY);

            // Table & Column Mappings
            builder.ToTable("CARTON_RULE");
        }
    }
}
