/*
 * Configures Entity Framework Core's mapping of sku_qc_setting to the sku_qc_setting table in two
 * passes over the same builder. The first pass declares ID as the key and OWNER_ID and SKU_ID as
 * required. The second names the table and each column. Calls on one property add up, so the two
 * passes merge into a single configuration and their order inside Configure does not matter.
 * CREATED_DATE and UPDATED_DATE appear only in the second pass, which is enough to map them.
 */
using Microsoft.EntityFrameworkCore.Metadata.Builders;
using Microsoft.EntityFrameworkCore;

namespace FENLARIA.WMS7.Model.Models.Mapping
{
    public class sku_qc_settingMap : IEntityTypeConfiguration<sku_qc_setting>
    {
        public void Configure(EntityTypeBuilder<sku_qc_setting> builder)
        {
            // Primary Key  
            builder.HasKey(t => t.ID);

            // IsRequired makes these two properties non-nullable in the model. A schema created
            // from it gives OWNER_ID and SKU_ID NOT NULL columns, so the database rejects a row
            // that leaves either of them null.
            builder.Property(t => t.OWNER_ID).IsRequired();
            builder.Property(t => t.SKU_ID).IsRequired();
            // A bare Property call adds no setting of its own. It only makes sure the property is
            // part of the model, which convention would already do for a mapped public property.
            builder.Property(t => t.SKU_NAME);
            builder.Property(t => t.SKU_SPEC);
            builder.Property(t => t.CATEGORY_ID);
            builder.Property(t => t.WH_ID);
            builder.Property(t => t.SQS_UDF1);
            builder.Property(t => t.SQS_UDF2);
            builder.Property(t => t.SQS_UDF3);
            builder.Property(t => t.SQS_UDF4);
            builder.Property(t => t.SQS_UDF5);
            builder.Property(t => t.SQS_UDF6);
            builder.Property(t => t.SQS_UDF7);
            builder.Property(t => t.SQS_UDF8);
            builder.Property(t => t.SQS_UDF9);
            builder.Property(t => t.SQS_UDF10);
            builder.Property(t => t.REMARK);
            builder.Property(t => t.IS_ACTIVE);
            builder.Property(t => t.CREATED_BY);
            builder.Property(t => t.UPDATED_BY);

            // Table & Column Mappings  
            builder.ToTable("sku_qc_setting");
            // Each column name repeats its property name, so HasColumnName keeps the column fixed
            // if the property is later renamed in the entity class.
            builder.Property(t => t.ID).HasColumnName("ID");
            builder.Property(t => t.OWNER_ID).HasColumnName("OWNER_ID");
            builder.Property(t => t.SKU_ID).HasColumnName("SKU_ID");
            builder.Property(t => t.SKU_NAME).HasColumnName("SKU_NAME");
            builder.Property(t => t.SKU_SPEC).HasColumnName("SKU_SPEC");
            builder.Property(t => t.CATEGORY_ID).HasColumnName("CATEGORY_ID");
            builder.Property(t => t.WH_ID).HasColumnName("WH_ID");
            builder.Property(t => t.SQS_UDF1).HasColumnName("SQS_UDF1");
            builder.Property(t => t.SQS_UDF2).HasColumnName("SQS_UDF2");
            builder.Property(t => t.SQS_UDF3).HasColumnName("SQS_UDF3");
            builder.Property(t => t.SQS_UDF4).HasColumnName("SQS_UDF4");
            builder.Property(t => t.SQS_UDF5).HasColumnName("SQS_UDF5");
            builder.Property(t => t.SQS_UDF6).HasColumnName("SQS_UDF6");
            builder.Property(t => t.SQS_UDF7).HasColumnName("SQS_UDF7");
            builder.Property(t => t.SQS_UDF8).HasColumnName("SQS_UDF8");
            builder.Property(t => t.SQS_UDF9).HasColumnName("SQS_UDF9");
            builder.Property(t => t.SQS_UDF10).HasColumnName("SQS_UDF10");
            builder.Property(t => t.REMARK).HasColumnName("REMARK");
            builder.Property(t => t.IS_ACTIVE).HasColumnName("IS_ACTIVE");
            builder.Property(t => t.CREATED_BY).HasColumnName("CREATED_BY");
            // CREATED_DATE gets its only configuration here, as does UPDATED_DATE two lines below,
            // so removing either line leaves that property mapped by convention alone.
            builder.Property(t => t.CREATED_DATE).HasColumnName("CREATED_DATE");
            builder.Property(t => t.UPDATED_BY).HasColumnName("UPDATED_BY");
            builder.Property(t => t.UPDATED_DATE).HasColumnName("UPDATED_DATE");
        }
    }
}
