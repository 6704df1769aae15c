/*
 * Configures EF Core storage of sys_code in SYS_CODE, keyed by SYS_CODE_TYPE alone, with each
 * column named like its property. WH_ID is a plain column, so one code type has a single row in
 * the table whatever warehouse it belongs to.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace FENLARIA.WMS7.Model.Models.Mapping
{
    /// <summary>
    /// Maps sys_code to SYS_CODE with SYS_CODE_TYPE as the key.
    /// </summary>
    public class sys_codeMap : IEntityTypeConfiguration<sys_code>
    {
        public void Configure(EntityTypeBuilder<sys_code> builder)
        {
            // Primary Key
            builder.HasKey(t => t.SYS_CODE_TYPE);

            // Properties
            builder.Property(t => t.SYS_CODE_TYPE)
                .IsRequired();

            // Table & Column Mappings
            builder.ToTable("SYS_CODE");
            builder.Property(t => t.WH_ID).HasColumnName("WH_ID");
            builder.Property(t => t.SYS_CODE_TYPE).HasColumnName("SYS_CODE_TYPE");
            // SYS_CODE_DESCR_CH and SYS_CODE_DESCR_EN are independent columns; this map fills
            // neither one from the other.
            builder.Property(t => t.SYS_CODE_DESCR_CH).HasColumnName("SYS_CODE_DESCR_CH");
            builder.Property(t => t.SYS_CODE_DESCR_EN).HasColumnName("SYS_CODE_DESCR_EN");
            // IS_NEW, IS_SYS_CREATED and IS_GLOBAL map one to one, with no default value set here.
            builder.Property(t => t.IS_NEW).HasColumnName("IS_NEW");
            builder.Property(t => t.IS_SYS_CREATED).HasColumnName("IS_SYS_CREATED");
            builder.Property(t => t.IS_GLOBAL).HasColumnName("IS_GLOBAL");
            builder.Property(t => t.CREATED_BY).HasColumnName("CREATED_BY");
            builder.Property(t => t.CREATED_DATE).HasColumnName("CREATED_DATE");
            builder.Property(t => t.UPDATED_BY).HasColumnName("UPDATED_BY");
            builder.Property(t => t.UPDATED_DATE).HasColumnName("UPDATED_DATE");
            builder.Property(t => t.DATA_SOURCE_SC).HasColumnName("DATA_SOURCE_SC");
        }
    }
}
