/*
 * Configures how Entity Framework Core maps the receipt_sign_detail entity onto the
 * receipt_sign_detail table: the key, which properties are required, and a column name for each
 * property. The calls only shape the model EF Core builds before the entity is first queried or
 * saved; they touch no data.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace FENLARIA.WMS7.Model.Models.Mapping
{
    class receipt_sign_detailMap : IEntityTypeConfiguration<receipt_sign_detail>
    {
        #region IEntityTypeConfiguration<receipt_sign_detail> 成员

        /// <summary>
        /// Call order inside has no effect on the result, because each Property call returns the
        /// builder for the same property, so settings from the first block and the column-name
        /// block add up.
        /// </summary>
        public void Configure(EntityTypeBuilder<receipt_sign_detail> builder)
        {
            //主键
            builder.HasKey(t => t.GUID);

            builder.Property(t => t.WH_ID);
            // These four IsRequired calls make their columns non-nullable in the model;
            // RECEIPT_LINE_ID, PACK_QTY, SIGN_QTY, SIGNER and the date properties appear only in
            // the column-name block, so their nullability follows their CLR types.
            builder.Property(t => t.RECEIPT_HISTORY_GUID).IsRequired();
            builder.Property(t => t.RECEIPT_ID).IsRequired();
            builder.Property(t => t.OWNER_ID).IsRequired();
            builder.Property(t => t.SKU_ID).IsRequired();
            builder.Property(t => t.SKU_NAME);

            builder.Property(t => t.PACK_ID);

            builder.Property(t => t.CREATED_BY);
            builder.Property(t => t.UPDATED_BY);

            builder.Property(t => t.PACK_ID);
            builder.Property(t => t.SIGN_NUM);
            builder.Property(t => t.REMARK);

            // The ten SIGN_UDF properties get no settings beyond being part of the model.
            builder.Property(t => t.SIGN_UDF1);
            builder.Property(t => t.SIGN_UDF2);
            builder.Property(t => t.SIGN_UDF3);
            builder.Property(t => t.SIGN_UDF4);
            builder.Property(t => t.SIGN_UDF5);
            builder.Property(t => t.SIGN_UDF6);
            builder.Property(t => t.SIGN_UDF7);
            builder.Property(t => t.SIGN_UDF8);
            builder.Property(t => t.SIGN_UDF9);
            builder.Property(t => t.SIGN_UDF10);
            // The table name is passed exactly as written, in lower case; whether the database
            // matches it case-sensitively depends on the provider.
            builder.ToTable("receipt_sign_detail");

            // Each column name equals its property name, which EF Core would use by default;
            // stating it keeps the column fixed if a property is renamed.
            builder.Property(t => t.GUID).HasColumnName("GUID");
            builder.Property(t => t.WH_ID).HasColumnName("WH_ID");
            builder.Property(t => t.RECEIPT_HISTORY_GUID).HasColumnName("RECEIPT_HISTORY_GUID");
            builder.Property(t => t.RECEIPT_ID).HasColumnName("RECEIPT_ID");
            builder.Property(t => t.RECEIPT_LINE_ID).HasColumnName("RECEIPT_LINE_ID");
            builder.Property(t => t.OWNER_ID).HasColumnName("OWNER_ID");
            builder.Property(t => t.SKU_ID).HasColumnName("SKU_ID");
            builder.Property(t => t.SKU_NAME).HasColumnName("SKU_NAME");
            builder.Property(t => t.PACK_ID).HasColumnName("PACK_ID");
            builder.Property(t => t.PACK_QTY).HasColumnName("PACK_QTY");
            builder.Property(t => t.SIGN_NUM).HasColumnName("SIGN_NUM");
            builder.Property(t => t.SIGN_QTY).HasColumnName("SIGN_QTY");
            builder.Property(t => t.SIGNER).HasColumnName("SIGNER");
            builder.Property(t => t.SIGN_DATE).HasColumnName("SIGN_DATE");
            builder.Property(t => t.CREATED_BY).HasColumnName("CREATED_BY");
            builder.Property(t => t.CREATED_DATE).HasColumnName("CREATED_DATE");
            builder.Property(t => t.UPDATED_BY).HasColumnName("UPDATED_BY");
            builder.Property(t => t.UPDATED_DATE).HasColumnName("UPDATED_DATE");
            builder.Property(t => t.REMARK).HasColumnName("REMARK");
            builder.Property(t => t.SIGN_UDF1).HasColumnName("SIGN_UDF1");
            builder.Property(t => t.SIGN_UDF2).HasColumnName("SIGN_UDF2");
            builder.Property(t => t.SIGN_UDF3).HasColumnName("SIGN_UDF3");
            builder.Property(t => t.SIGN_UDF4).HasColumnName("SIGN_UDF4");
            builder.Property(t => t.SIGN_UDF5).HasColumnName("SIGN_UDF5");
            builder.Property(t => t.SIGN_UDF6).HasColumnName("SIGN_UDF6");
            builder.Property(t => t.SIGN_UDF7).HasColumnName("SIGN_UDF7");
            builder.Property(t => t.SIGN_UDF8).HasColumnName("SIGN_UDF8");
            builder.Property(t => t.SIGN_UDF9).HasColumnName("SIGN_UDF9");
            builder.Property(t => t.SIGN_UDF10).HasColumnName("SIGN_UDF10");
        }

        #endregion
    }
}
