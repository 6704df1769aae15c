/*
 * Maps carton_rule_detail to CARTON_RULE_DETAIL with a three-part key. As for carton rules, it
 * leaves every column name to EF Core's convention of using the property name.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace FENLARIA.WMS7.Model.Models.Mapping
{
    public class carton_rule_detailMap : IEntityTypeConfiguration<carton_rule_detail>
    {
        public void Configure(EntityTypeBuilder<carton_rule_detail> builder)
        {
            // Primary Key
            builder.HasKey(t => new { t.CARTON_RULE_ID, t.CARTON_ID, t.LINE_ID });

            // Properties
            builder.Property(t => t.CARTON_RULE_ID)
                .IsRequired();

            // CARTON_ID is part of the key, so EF Core treats it as required even without
            // IsRequired; the same holds for LINE_ID, which appears only in the key. A rule can
            // therefore hold several lines for one carton, told apart by LINE_ID.
            builder.Property(t => t.CARTON_ID);

            builder.Property(t => t.SKU_ID);

            builder.Property(t => t.SKU_NAME);

            builder.Property(t => t.SKU_GROUP1);

            builder.Property(t => t.SKU_CLASS_ID);

            builder.Property(t => t.LIEF_CYCLE);

            builder.Property(t => t.FREIGHT_CLASS_SC);

            builder.Property(t => t.SKU_FEATURES);

            builder.Property(t => t.TEMPERATURE_PSC);

            builder.Property(t => t.CONSTRAINTS_ID);

            builder.Property(t => t.CRD_UDF1);

            builder.Property(t => t.CRD_UDF2);

            builder.Property(t => t.CRD_UDF3);

            builder.Property(t => t.CRD_UDF4);

            builder.Property(t => t.CRD_UDF5);

            builder.Property(t => t.CREATED_BY);

            builder.Property(t => t.UPDATED_BY);
            
            // Table & Column Mappings
            builder.ToTable("CARTON_RULE_DETAIL");
        }
    }
}
