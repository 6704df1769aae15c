/*
 * Configures EF Core storage of sys_code_detail in SYS_CODE_DETAIL, with the composite key
 * SYS_CODE_TYPE plus SYS_CODE. A code may therefore repeat across types but appears only once
 * within a type. SYS_CODE_TYPE is also the key of SYS_CODE, yet this map declares no relationship
 * to it. So it neither requires a matching code type row nor offers navigation to one.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace FENLARIA.WMS7.Model.Models.Mapping
{
    /// <summary>
    /// Codes of a code type in SYS_CODE_DETAIL, one row per code within a type.
    /// </summary>
    public class sys_code_detailMap : IEntityTypeConfiguration<sys_code_detail>
    {
        public void Configure(EntityTypeBuilder<sys_code_detail> builder)
        {
            // Primary Key
            builder.HasKey(t => new { t.SYS_CODE_TYPE, t.SYS_CODE });

            // Properties
            builder.Property(t => t.SYS_CODE_TYPE)
                .IsRequired();

            // Marking both key parts required keeps either one from being null in the stored key.
            builder.Property(t => t.SYS_CODE)
                .IsRequired();

            // Table & Column Mappings
            builder.ToTable("SYS_CODE_DETAIL");
            builder.Property(t => t.WH_ID).HasColumnName("WH_ID");
            builder.Property(t => t.SYS_CODE_TYPE).HasColumnName("SYS_CODE_TYPE");
            builder.Property(t => t.SYS_CODE).HasColumnName("SYS_CODE");
            // SEQ_NO is only stored; any ordering of codes by it is left to the queries that read
            // the table.
            builder.Property(t => t.SEQ_NO).HasColumnName("SEQ_NO");
            builder.Property(t => t.SYS_CODE_DESCR_CH).HasColumnName("SYS_CODE_DESCR_CH");
            builder.Property(t => t.SYS_CODE_DESCR_EN).HasColumnName("SYS_CODE_DESCR_EN");
            builder.Property(t => t.IS_SYS_CREATED).HasColumnName("IS_SYS_CREATED");
            builder.Property(t => t.IS_ACTIVE).HasColumnName("IS_ACTIVE");
            builder.Property(t => t.SCD_UDF1).HasColumnName("SCD_UDF1");
            builder.Property(t => t.SCD_UDF2).HasColumnName("SCD_UDF2");
            builder.Property(t => t.SCD_UDF3).HasColumnName("SCD_UDF3");
            builder.Property(t => t.SCD_UDF4).HasColumnName("SCD_UDF4");
            builder.Property(t => t.SCD_UDF5).HasColumnName("SCD_UDF5");
            builder.Property(t => t.CREATED_BY).HasColumnName("CREATED_BY");
            builder.Property(t => t.CREATED_DATE).HasColumnName("CREATED_DATE");
            builder.Property(t => t.UPDATED_BY).HasColumnName("UPDATED_BY");
            builder.Property(t => t.UPDATED_DATE).HasColumnName("UPDATED_DATE");
            // RESOURCE_KEY and SYS_CODE_DETAIL_DESCR map one to one and are not linked to the
            // description columns above.
            builder.Property(t => t.RESOURCE_KEY).HasColumnName("RESOURCE_KEY");
            builder.Property(t => t.SYS_CODE_DETAIL_DESCR).HasColumnName("SYS_CODE_DETAIL_DESCR");
            builder.Property(t => t.DATA_SOURCE_SC).HasColumnName("DATA_SOURCE_SC");
        }
    }
}
