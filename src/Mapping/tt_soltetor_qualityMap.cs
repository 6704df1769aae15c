using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;
using FENLARIA.WMS7.Model.Models;


namespace FENLARIA.WMS7.Model.Models.Mapping
{
    /// <summary>
    /// Maps quality inspection orders to TT_SOLTETOR_QUALITY with a single key, QUALITY_ID.
    /// </summary>
    public class tt_soltetor_qualityMap
        : IEntityTypeConfiguration<tt_soltetor_quality>
    {
        /// <summary>
        /// The anonymous-type key holds one member, so it behaves the same as HasKey(t =&gt;
        /// t.QUALITY_ID). Adding a member would make the key composite.
        /// </summary>
        public void Configure(EntityTypeBuilder<tt_soltetor_quality> builder)
        {
            // Primary Key
            builder.HasKey(t => new { t.QUALITY_ID });

            // Table & Column Mappings
            builder.ToTable("TT_SOLTETOR_QUALITY");
            // This column is the key, so it can never be null. Detail lines in
            // TT_SOLTETOR_QUALITY_DETAIL carry the same QUALITY_ID, but no relationship is declared
            // between the two entities.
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
            builder.Property(t => t.PRODUCT_LOT).HasColumnName("PRODUCT_LOT");
            // Unlike TT_DALBEDEX_QUALITY, this table also maps PRODUCT_LOT and RECEIPT_DATE. Code
            // shared between the two order types cannot rely on these columns.
            builder.Property(t => t.RECEIPT_DATE).HasColumnName("RECEIPT_DATE");
            // The five Q_UDF columns are user-defined fields. This mapping places no type or
            // length rule on them.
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
