/*
 * Maps abc_analysis_detail rows onto ABC_ANALYSIS_DETAIL for Entity Framework Core. Rows are keyed
 * by a GUID property rather than by ABC_ANALYSIS_ID, so several detail rows can carry the same
 * ABC_ANALYSIS_ID. Configure sets the key, column names, required columns and the table name. No
 * relationship to the analysis header is declared here.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace FENLARIA.WMS7.Model.Models.Mapping
{
    public class abc_analysis_detailMap : IEntityTypeConfiguration<abc_analysis_detail>
    {
        public void Configure(EntityTypeBuilder<abc_analysis_detail> builder)
        {
            // Primary Key
            builder.HasKey(t => t.GUID);
            // The parent id, owner and SKU columns are required. The GUID key gets no Property
            // call, so its column name comes from EF Core convention, which is the property name.
            builder.Property(t => t.ABC_ANALYSIS_ID).HasColumnName("ABC_ANALYSIS_ID").IsRequired();
            builder.Property(t => t.OWNER_ID).HasColumnName("OWNER_ID").IsRequired();
            // SKU_ID has no HasColumnName, so its column is likewise named SKU_ID by convention.
            // Only IsRequired is set on it.
            builder.Property(t => t.SKU_ID).IsRequired();
            builder.Property(t => t.SKU_OWNER_ID).HasColumnName("SKU_OWNER_ID").IsRequired();
            // The sequence, frequency, quantity, percentage, weighting and level values below are
            // all optional at the mapping level.
            builder.Property(t => t.SEQ_NO).HasColumnName("SEQ_NO");
            builder.Property(t => t.PICK_FREQUENCY).HasColumnName("PICK_FREQUENCY");
            builder.Property(t => t.PICK_FREQUENCY_PERCENT).HasColumnName("PICK_FREQUENCY_PERCENT");
            builder.Property(t => t.SHIPPED_QTY).HasColumnName("SHIPPED_QTY");
            builder.Property(t => t.SHIPPED_QTY_PERCENT).HasColumnName("SHIPPED_QTY_PERCENT");
            builder.Property(t => t.INVENTORY_ROTATION_PERCENT).HasColumnName("INVENTORY_ROTATION_PERCENT");
            builder.Property(t => t.ABC_WEIGHTING).HasColumnName("ABC_WEIGHTING");
            builder.Property(t => t.ABC_ANALYSIS_LEVEL).HasColumnName("ABC_ANALYSIS_LEVEL");
            builder.Property(t => t.ABC_ANALYSIS_DUDF1).HasColumnName("ABC_ANALYSIS_DUDF1");
            builder.Property(t => t.ABC_ANALYSIS_DUDF2).HasColumnName("ABC_ANALYSIS_DUDF2");
            builder.Property(t => t.ABC_ANALYSIS_DUDF3).HasColumnName("ABC_ANALYSIS_DUDF3");
            builder.Property(t => t.ABC_ANALYSIS_DUDF4).HasColumnName("ABC_ANALYSIS_DUDF4");
            builder.Property(t => t.ABC_ANALYSIS_DUDF5).HasColumnName("ABC_ANALYSIS_DUDF5");
            builder.Property(t => t.CREATED_DATE).HasColumnName("CREATED_DATE");
            builder.Property(t => t.CREATED_BY).HasColumnName("CREATED_BY");
            builder.Property(t => t.UPDATED_DATE).HasColumnName("UPDATED_DATE");
            builder.Property(t => t.UPDATED_BY).HasColumnName("UPDATED_BY");

            // Table & Column Mappings
            builder.ToTable("ABC_ANALYSIS_DETAIL");
        }
    }
}
