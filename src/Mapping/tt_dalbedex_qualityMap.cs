using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;
using FENLARIA.WMS7.Model.Models;


namespace FENLARIA.WMS7.Model.Models.Mapping
{
    /// <summary>
    /// Maps quality orders to TT_DALBEDEX_QUALITY. It mirrors tt_soltetor_qualityMap but has no PRODUCT_LOT
    /// or RECEIPT_DATE.
    /// </summary>
    public class tt_dalbedex_qualityMap
        : IEntityTypeConfiguration<tt_dalbedex_quality>
    {
        /// <summary>
        /// The key is QUALITY_ID alone. The same ID may exist in TT_SOLTETOR_QUALITY, because the two
        /// tables are separate entities.
        /// </summary>
        public void Configure(EntityTypeBuilder<tt_dalbedex_quality> builder)
        {
            // Primary Key
            builder.HasKey(t => new { t.QUALITY_ID });

            // Table & Column Mappings
            builder.ToTable("TT_DALBEDEX_QUALITY");
            // As the key, this column can never be null. EF requires a value before an insert.
            builder.Property(t => t.QUALITY_ID).HasColumnName("QUALITY_ID").IsRequired();
            builder.Property(t => t.ORDER_TYPE).HasColumnName("ORDER_TYPE");
            builder.Property(t => t.FACTORY).HasColumnName("FACTORY");
            builder.Property(t => t.CREATION_METHOD).HasColumnName("CREATION_METHOD");
            builder.Property(t => t.ORDER_STATUS_SC).HasColumnName("ORDER_STATUS_SC");
            builder.Property(t => t.QUALITY_STATUS_SC).HasColumnName("QUALITY_STATUS_SC");
            builder.Property(t => t.SKU_ID).HasColumnName("SKU_ID");
            builder.Property(t => t.SKU_NAME).HasColumnName("SKU_NAME");
            builder.Property(t => t.SKU_NAME2).HasColumnName("SKU_NAME2");
            builder.Property(t => t.PRODUCTION_TEAM).HasColumnName("PRODUCTION_TEAM");
            builder.Property(t => t.MACHINE_NUMBER).HasColumnName("MACHINE_NUMBER");
            // These Q_UDF1 to Q_UDF5 fields use the same names as the SOLTETOR table. Code that reads
            // them should still treat the two tables as separate.
            builder.Property(t => t.Q_UDF1).HasColumnName("Q_UDF1");
            builder.Property(t => t.Q_UDF2).HasColumnName("Q_UDF2");
            builder.Property(t => t.Q_UDF3).HasColumnName("Q_UDF3");
            builder.Property(t => t.Q_UDF4).HasColumnName("Q_UDF4");
            builder.Property(t => t.Q_UDF5).HasColumnName("Q_UDF5");
            builder.Property(t => t.CUSTODIAN_BY).HasColumnName("CUSTODIAN_BY");
            builder.Property(t => t.DIRECTOR_BY).HasColumnName("DIRECTOR_BY");
            builder.Property(t => t.QUALITY_LINE_BY).HasColumnName("QUALITY_LINE_BY");
            builder.Property(t => t.CREATED_BY).HasColumnName("CREATED_BY");
            builder.Property(t => t.UPDATED_BY).HasColumnName("UPDATED_BY");
        }
    }
}
