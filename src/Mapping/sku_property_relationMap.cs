/*
 * Maps sku_property_relation to SKU_PROPERTY_RELATION, keyed by GUID. SKU_PROPERTY_SAP,
 * SKU_PROPERTY_WMS and IS_ACTIVE are required, and the five UDF columns are optional. Properties
 * are registered first, then given explicit column names further down. No uniqueness is declared
 * on the SAP/WMS pair, so the same pairing can be stored under different GUIDs.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;
using FENLARIA.BELSATEC.Model;
using FENLARIA.WMS.Model;

namespace FENLARIA.WMS7.Model.Models.Mapping
{
    public class sku_property_relationMap : IEntityTypeConfiguration<sku_property_relation>
    {
        public void Configure(EntityTypeBuilder<sku_property_relation> builder)
        {
            // Primary Key
            builder.HasKey(t => t.GUID);

            // Properties
            builder.Property(t => t.GUID)
                .IsRequired();

            // WH_ID gets no HasColumnName below, so its column name falls back to the property
            // name, which is also WH_ID.
            builder.Property(t => t.WH_ID);

            builder.Property(t => t.SKU_PROPERTY_SAP)
                .IsRequired();

            builder.Property(t => t.SKU_PROPERTY_WMS)
                .IsRequired();

            builder.Property(t => t.IS_ACTIVE)
                .IsRequired();

            builder.Property(t => t.CREATED_BY);

            builder.Property(t => t.UPDATED_BY);

            // The UDF properties are only registered, with no required flag, so their columns stay
            // nullable if their CLR types allow null.
            builder.Property(t => t.SKU_PROPERTY_UDF1);

            builder.Property(t => t.SKU_PROPERTY_UDF2);

            builder.Property(t => t.SKU_PROPERTY_UDF3);

            builder.Property(t => t.SKU_PROPERTY_UDF4);

            builder.Property(t => t.SKU_PROPERTY_UDF5);

            // Table & Column Mappings
            builder.ToTable("SKU_PROPERTY_RELATION");
            builder.Property(t => t.GUID).HasColumnName("GUID");
            builder.Property(t => t.SKU_PROPERTY_SAP).HasColumnName("SKU_PROPERTY_SAP");
            builder.Property(t => t.SKU_PROPERTY_WMS).HasColumnName("SKU_PROPERTY_WMS");
            builder.Property(t => t.IS_ACTIVE).HasColumnName("IS_ACTIVE");
            builder.Property(t => t.CREATED_BY).HasColumnName("CREATED_BY");
            builder.Property(t => t.CREATED_DATE).HasColumnName("CREATED_DATE");
            builder.Property(t => t.UPDATED_BY).HasColumnName("UPDATED_BY");
            builder.Property(t => t.UPDATED_DATE).HasColumnName("UPDATED_DATE");
            builder.Property(t => t.SKU_PROPERTY_UDF1).HasColumnName("SKU_PROPERTY_UDF1");
            builder.Property(t => t.SKU_PROPERTY_UDF2).HasColumnName("SKU_PROPERTY_UDF2");
            builder.Property(t => t.SKU_PROPERTY_UDF3).HasColumnName("SKU_PROPERTY_UDF3");
            builder.Property(t => t.SKU_PROPERTY_UDF4).HasColumnName("SKU_PROPERTY_UDF4");
            builder.Property(t => t.SKU_PROPERTY_UDF5).HasColumnName("SKU_PROPERTY_UDF5");
        }
    }
}
