/*
 * Tells Entity Framework Core how the sku_related_vendor entity maps to the table of the same
 * name, where each row links a SKU to a vendor under an owner. Configure runs when the context's
 * model is built, before any query or save. It first declares the three-part key, then registers
 * properties, then names the table and each column. Repeated Property calls for one member return
 * that property's single builder, so the two passes add to one configuration instead of creating
 * duplicates.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace FENLARIA.WMS7.Model.Models.Mapping
{
    public class sku_related_vendorMap : IEntityTypeConfiguration<sku_related_vendor>
    {
        public void Configure(EntityTypeBuilder<sku_related_vendor> builder)
        {
            // Primary Key
            builder.HasKey(t => new { t.SKU_ID, t.OWNER_ID, t.VENDOR_ID });

            // Properties
            builder.Property(t => t.WH_ID);

            // SKU_ID comes first in the key, so a key lookup such as Find("S1", "O1", "V1") must
            // pass SKU, then owner, then vendor; swapping SKU and owner returns null instead of
            // the row. WH_ID is outside the key, so one SKU, owner and vendor combination cannot
            // repeat across warehouses.
            builder.Property(t => t.SKU_ID)
                .IsRequired();

            builder.Property(t => t.SKU_NAME);

            builder.Property(t => t.SKU_NAME2);

            // VENDOR_ID and OWNER_ID are required like SKU_ID; as key parts each must hold a value
            // before the entity can be added and tracked.
            builder.Property(t => t.VENDOR_ID)
                .IsRequired();

            builder.Property(t => t.VENDOR_NAME);

            builder.Property(t => t.OWNER_ID)
                .IsRequired();

            builder.Property(t => t.OWNER_NAME);

            builder.Property(t => t.IS_ACTIVE);

            builder.Property(t => t.IS_GLOBAL);

            builder.Property(t => t.SRV_UDF1);

            builder.Property(t => t.SRV_UDF2);

            builder.Property(t => t.SRV_UDF3);

            builder.Property(t => t.SRV_UDF4);

            builder.Property(t => t.SRV_UDF5);

            builder.Property(t => t.SRV_UDF6);

            builder.Property(t => t.SRV_UDF7);

            builder.Property(t => t.SRV_UDF8);

            builder.Property(t => t.SRV_UDF9);

            builder.Property(t => t.SRV_UDF10);

            builder.Property(t => t.SRV_REMARK);

            builder.Property(t => t.CREATED_BY);

            builder.Property(t => t.UPDATED_BY);

            builder.Property(t => t.QC_SKIP_COUNT);

            builder.Property(t => t.QC_GOOD_COUNT);

            builder.Property(t => t.QC_LAST_DATE);

            // Table & Column Mappings
            builder.ToTable("sku_related_vendor");
            // Each column name is spelled out and equals its property name; to rename a property
            // without touching the table, keep the string and change only the lambda.
            builder.Property(t => t.WH_ID).HasColumnName("WH_ID");
            builder.Property(t => t.SKU_ID).HasColumnName("SKU_ID");
            builder.Property(t => t.SKU_NAME).HasColumnName("SKU_NAME");
            builder.Property(t => t.SKU_NAME2).HasColumnName("SKU_NAME2");
            builder.Property(t => t.VENDOR_ID).HasColumnName("VENDOR_ID");
            builder.Property(t => t.VENDOR_NAME).HasColumnName("VENDOR_NAME");
            builder.Property(t => t.OWNER_ID).HasColumnName("OWNER_ID");
            builder.Property(t => t.OWNER_NAME).HasColumnName("OWNER_NAME");
            builder.Property(t => t.IS_ACTIVE).HasColumnName("IS_ACTIVE");
            // VENDOR_SKU_ID and VENDOR_SKU_NAME, like CREATED_DATE and UPDATED_DATE below, are
            // configured only here by column name, so their other settings come from EF Core
            // conventions and the entity class.
            builder.Property(t => t.VENDOR_SKU_ID).HasColumnName("VENDOR_SKU_ID");
            builder.Property(t => t.VENDOR_SKU_NAME).HasColumnName("VENDOR_SKU_NAME");
            builder.Property(t => t.IS_GLOBAL).HasColumnName("IS_GLOBAL");
            builder.Property(t => t.SRV_UDF1).HasColumnName("SRV_UDF1");
            builder.Property(t => t.SRV_UDF2).HasColumnName("SRV_UDF2");
            builder.Property(t => t.SRV_UDF3).HasColumnName("SRV_UDF3");
            builder.Property(t => t.SRV_UDF4).HasColumnName("SRV_UDF4");
            builder.Property(t => t.SRV_UDF5).HasColumnName("SRV_UDF5");
            builder.Property(t => t.SRV_UDF6).HasColumnName("SRV_UDF6");
            builder.Property(t => t.SRV_UDF7).HasColumnName("SRV_UDF7");
            builder.Property(t => t.SRV_UDF8).HasColumnName("SRV_UDF8");
            builder.Property(t => t.SRV_UDF9).HasColumnName("SRV_UDF9");
            builder.Property(t => t.SRV_UDF10).HasColumnName("SRV_UDF10");
            builder.Property(t => t.SRV_REMARK).HasColumnName("SRV_REMARK");
            builder.Property(t => t.CREATED_BY).HasColumnName("CREATED_BY");
            builder.Property(t => t.CREATED_DATE).HasColumnName("CREATED_DATE");
            builder.Property(t => t.UPDATED_BY).HasColumnName("UPDATED_BY");
            builder.Property(t => t.UPDATED_DATE).HasColumnName("UPDATED_DATE");
            builder.Property(t => t.QC_SKIP_COUNT).HasColumnName("QC_SKIP_COUNT");
            builder.Property(t => t.QC_GOOD_COUNT).HasColumnName("QC_GOOD_COUNT");
            builder.Property(t => t.QC_LAST_DATE).HasColumnName("QC_LAST_DATE");
        }
    }
}
