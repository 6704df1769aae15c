/*
 * Maps the sku_lpn_setting entity, which links an owner and SKU to an LPN code along with vendor,
 * conversion and tolerance fields, onto table SKU_LPN_SETTING keyed by ID. Configure first
 * registers the properties and flags ID, OWNER_ID, SKU_ID and LPN_CODE as required. It then gives
 * each property a column of the same name.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;
using FENLARIA.WMS7.Model.Models.DbEntity;

namespace FENLARIA.WMS7.Model.Models.Mapping
{
    public class sku_lpn_settingMap : IEntityTypeConfiguration<sku_lpn_setting>
    {
        /// <summary>
        /// Called by EF Core during model building. The calls only record metadata, so order
        /// matters only where two calls set the same option on one property, and in that case the
        /// later call wins.
        /// </summary>
        public void Configure(EntityTypeBuilder<sku_lpn_setting> builder)
        {
            // Primary Key
            builder.HasKey(t => t.ID);

            // Properties
            builder.Property(t => t.ID).IsRequired();

            // IsRequired makes OWNER_ID, SKU_ID and LPN_CODE non-nullable in the model, so EF
            // treats their columns as NOT NULL.
            builder.Property(t => t.OWNER_ID).IsRequired();

            builder.Property(t => t.OWNER_NAME);

            builder.Property(t => t.SKU_ID).IsRequired();

            builder.Property(t => t.SKU_NAME);

            builder.Property(t => t.VENDORID);

            builder.Property(t => t.VENDOR_NAME);

            builder.Property(t => t.LPN_CODE).IsRequired();

            builder.Property(t => t.LPN_NAME);

            builder.Property(t => t.CONVERSION_UNIT);

            builder.Property(t => t.REMARK);

            builder.Property(t => t.CREATED_BY);

            builder.Property(t => t.UPDATED_BY);

            builder.Property(t => t.IS_CREATE_LPN);

            // Table & Column Mappings
            builder.ToTable("SKU_LPN_SETTING");

            builder.Property(t => t.ID).HasColumnName("ID");

            builder.Property(t => t.OWNER_ID).HasColumnName("OWNER_ID");

            builder.Property(t => t.OWNER_NAME).HasColumnName("OWNER_NAME");

            builder.Property(t => t.SKU_ID).HasColumnName("SKU_ID");

            builder.Property(t => t.SKU_NAME).HasColumnName("SKU_NAME");

            builder.Property(t => t.VENDORID).HasColumnName("VENDORID");

            builder.Property(t => t.VENDOR_NAME).HasColumnName("VENDOR_NAME");

            builder.Property(t => t.LPN_CODE).HasColumnName("LPN_CODE");

            builder.Property(t => t.LPN_NAME).HasColumnName("LPN_NAME");

            // STANDARD_NUMBER, CONVERSION_QUANTITY and TOLERANCE_RATIO appear only in this block,
            // so their nullability follows their property types, not an explicit required flag.
            builder.Property(t => t.STANDARD_NUMBER).HasColumnName("STANDARD_NUMBER");

            builder.Property(t => t.CONVERSION_QUANTITY).HasColumnName("CONVERSION_QUANTITY");

            builder.Property(t => t.CONVERSION_UNIT).HasColumnName("CONVERSION_UNIT");

            builder.Property(t => t.REMARK).HasColumnName("REMARK");

            builder.Property(t => t.CREATED_BY).HasColumnName("CREATED_BY");

            builder.Property(t => t.CREATED_DATE).HasColumnName("CREATED_DATE");

            builder.Property(t => t.UPDATED_BY).HasColumnName("UPDATED_BY");

            builder.Property(t => t.UPDATED_DATE).HasColumnName("UPDATED_DATE");

            builder.Property(t => t.TOLERANCE_RATIO).HasColumnName("TOLERANCE_RATIO");

            builder.Property(t => t.IS_CREATE_LPN).HasColumnName("IS_CREATE_LPN");
        }
    }
}
