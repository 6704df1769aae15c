/*
 * Binds the sku_qc_category_detail entity to the SKU_QC_CATEGORY_DETAIL table for Entity Framework
 * Core, with ID as the primary key and each property written to a column of the same name. Only
 * the table, key and column names are set. Sizes, nullability and store types follow conventions
 * and the entity's CLR types. CATEGORY_ID, OWNER_ID and WH_ID reuse the column names from the
 * category mapping, but this configuration declares no relationship or foreign key, so linking
 * rows to a category is left to queries that compare values.
 */
using Microsoft.EntityFrameworkCore.Metadata.Builders;
using Microsoft.EntityFrameworkCore;

namespace FENLARIA.WMS7.Model.Models.Mapping
{
    public class sku_qc_category_detailMap : IEntityTypeConfiguration<sku_qc_category_detail>
    {
        public void Configure(EntityTypeBuilder<sku_qc_category_detail> builder)
        {
            // Primary Key  
            builder.ToTable("SKU_QC_CATEGORY_DETAIL");
            // ID alone is the key, and LINE_ID and CATEGORY_ID are plain columns. Nothing in the
            // model stops two rows from having the same category and line pair.
            builder.HasKey(t => t.ID);

            // Properties  
            builder.Property(t => t.ID).HasColumnName("ID");
            builder.Property(t => t.LINE_ID).HasColumnName("LINE_ID");
            builder.Property(t => t.CATEGORY_ID).HasColumnName("CATEGORY_ID");
            builder.Property(t => t.QC_OPTION_ID).HasColumnName("QC_OPTION_ID");
            builder.Property(t => t.SKU_ID).HasColumnName("SKU_ID");
            builder.Property(t => t.DEFECT_LEVEL).HasColumnName("DEFECT_LEVEL");
            builder.Property(t => t.SAMPLING_PLAN).HasColumnName("SAMPLING_PLAN");
            builder.Property(t => t.RECEIPT_STANDARD).HasColumnName("RECEIPT_STANDARD");
            builder.Property(t => t.INSPECTION_METHOD).HasColumnName("INSPECTION_METHOD");
            builder.Property(t => t.INSPECTION_STANDARD).HasColumnName("INSPECTION_STANDARD");
            // The upper and lower limits and their method columns are mapped separately, with no
            // check between them. The model does not enforce that a lower limit stays below an
            // upper one.
            builder.Property(t => t.INSPECTION_UPPER_LIMIT).HasColumnName("INSPECTION_UPPER_LIMIT");
            builder.Property(t => t.INSPECTION_LOWER_LIMIT).HasColumnName("INSPECTION_LOWER_LIMIT");
            builder.Property(t => t.INSPECTION_UPPER_METHOD).HasColumnName("INSPECTION_UPPER_METHOD");
            builder.Property(t => t.INSPECTION_LOWER_METHOD).HasColumnName("INSPECTION_LOWER_METHOD");
            builder.Property(t => t.STANDARD_LOWER_LIMIT).HasColumnName("STANDARD_LOWER_LIMIT");
            builder.Property(t => t.INSPECTION_SPECIFICATION).HasColumnName("INSPECTION_SPECIFICATION");
            builder.Property(t => t.IQC).HasColumnName("IQC");
            builder.Property(t => t.IPQC).HasColumnName("IPQC");
            builder.Property(t => t.OQC).HasColumnName("OQC");
            builder.Property(t => t.OWNER_ID).HasColumnName("OWNER_ID");
            builder.Property(t => t.WH_ID).HasColumnName("WH_ID");
            builder.Property(t => t.IS_ACTIVE).HasColumnName("IS_ACTIVE");
            builder.Property(t => t.IS_QC_KEY).HasColumnName("IS_QC_KEY");
            builder.Property(t => t.REMARK).HasColumnName("REMARK");
            builder.Property(t => t.CREATED_BY).HasColumnName("CREATED_BY");
            builder.Property(t => t.CREATED_DATE).HasColumnName("CREATED_DATE");
            builder.Property(t => t.UPDATED_DATE).HasColumnName("UPDATED_DATE");
            // The audit columns are plain mappings, and nothing here fills CREATED_DATE or
            // UPDATED_DATE. Their values must be set on the entity before saving unless the
            // database supplies them.
            builder.Property(t => t.UPDATED_BY).HasColumnName("UPDATED_BY");
        }
    }
}
