/*
 * Maps the bottle_manage entity onto the bottle_manage table for Entity Framework Core. Configure
 * receives the entity's builder, makes GUID the primary key, registers the listed properties, then
 * fixes the table name and gives most properties an explicit column name equal to the property
 * name. The class holds no state, and its settings take effect only in the model EF Core builds
 * once this configuration is applied.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace FENLARIA.WMS7.Model.Models.Mapping
{
    /// <summary>
    /// EF Core calls Configure once per model build for bottle_manage, when this configuration is
    /// registered with the model builder.
    /// </summary>
    public class bottle_manageMap:IEntityTypeConfiguration<bottle_manage>
    {
        /// <summary>
        /// A public parameterless constructor lets ApplyConfigurationsFromAssembly create the class
        /// by reflection.
        /// </summary>
        public bottle_manageMap()
        {

        }
        /// <summary>
        /// Repeated Property calls for the same member return the same builder, so the plain
        /// registrations and the later column mappings add up rather than conflict.
        /// </summary>
        public void Configure(EntityTypeBuilder<bottle_manage> builder)
        {
            // Primary Key
            builder.HasKey(t => t.GUID);

            // Properties
            builder.Property(t => t.OWNER_ID);

            builder.Property(t => t.OWNER_NAME);

            builder.Property(t => t.PRODUCTION_LINE_ID);

            builder.Property(t => t.SKU_ID);

            builder.Property(t => t.SKU_NAME);

            builder.Property(t => t.VENDORID);

            builder.Property(t => t.VENDOR_NAME);

            // MODULE_NUMBER gets no HasColumnName below, so its column name comes from convention,
            // which is the property name.
            builder.Property(t => t.MODULE_NUMBER);

            builder.Property(t => t.TARGET_SKU_ID);

            builder.Property(t => t.TARGET_SKU_NAME);

            builder.Property(t => t.TARGET_VENDORID);

            builder.Property(t => t.TARGET_VENDOR_NAME);

            builder.Property(t => t.TARGET_MODULENUMBER);

            builder.Property(t => t.COVERING_MATERIAL);

            builder.Property(t => t.FLAVOR);

            builder.Property(t => t.REMAKE);

            builder.Property(t => t.BOTTLE_UDF1);

            builder.Property(t => t.BOTTLE_UDF2);

            builder.Property(t => t.BOTTLE_UDF3);

            builder.Property(t => t.BOTTLE_UDF4);

            builder.Property(t => t.BOTTLE_UDF5);

            builder.Property(t => t.BOTTLE_UDF6);

            builder.Property(t => t.BOTTLE_UDF7);

            builder.Property(t => t.BOTTLE_UDF8);

            builder.Property(t => t.BOTTLE_UDF9);

            builder.Property(t => t.BOTTLE_UDF10);

            builder.Property(t => t.CREATED_BY);

            builder.Property(t => t.CREATED_DATE);

            builder.Property(t => t.UPDATED_BY);

            builder.Property(t => t.UPDATED_DATE);

            // Table & Column Mappings
            builder.ToTable("bottle_manage");
            // Spelling out each column name keeps the database column fixed if the C# property is
            // renamed; only the string here decides the column.
            builder.Property(t => t.GUID).HasColumnName("GUID");
            builder.Property(t => t.OWNER_ID).HasColumnName("OWNER_ID");
            builder.Property(t => t.OWNER_NAME).HasColumnName("OWNER_NAME");
            builder.Property(t => t.SKU_ID).HasColumnName("SKU_ID");
            builder.Property(t => t.SKU_NAME).HasColumnName("SKU_NAME");
            builder.Property(t => t.VENDORID).HasColumnName("VENDORID");
            builder.Property(t => t.VENDOR_NAME).HasColumnName("VENDOR_NAME");
            builder.Property(t => t.PRODUCTION_LINE_ID).HasColumnName("PRODUCTION_LINE_ID");
            builder.Property(t => t.TARGET_SKU_ID).HasColumnName("TARGET_SKU_ID");
            builder.Property(t => t.TARGET_SKU_NAME).HasColumnName("TARGET_SKU_NAME");
            builder.Property(t => t.TARGET_VENDORID).HasColumnName("TARGET_VENDORID");
            builder.Property(t => t.TARGET_VENDOR_NAME).HasColumnName("TARGET_VENDOR_NAME");
            builder.Property(t => t.TARGET_MODULENUMBER).HasColumnName("TARGET_MODULENUMBER"); 
            builder.Property(t => t.COVERING_MATERIAL).HasColumnName("COVERING_MATERIAL");
            builder.Property(t => t.FLAVOR).HasColumnName("FLAVOR");
            builder.Property(t => t.REMAKE).HasColumnName("REMAKE");
            builder.Property(t => t.BOTTLE_UDF1).HasColumnName("BOTTLE_UDF1");
            builder.Property(t => t.BOTTLE_UDF2).HasColumnName("BOTTLE_UDF2");
            builder.Property(t => t.BOTTLE_UDF3).HasColumnName("BOTTLE_UDF3");
            builder.Property(t => t.BOTTLE_UDF4).HasColumnName("BOTTLE_UDF4");
            builder.Property(t => t.BOTTLE_UDF5).HasColumnName("BOTTLE_UDF5");
            builder.Property(t => t.BOTTLE_UDF6).HasColumnName("BOTTLE_UDF6");
            builder.Property(t => t.BOTTLE_UDF7).HasColumnName("BOTTLE_UDF7");
            builder.Property(t => t.BOTTLE_UDF8).HasColumnName("BOTTLE_UDF8");
            builder.Property(t => t.BOTTLE_UDF9).HasColumnName("BOTTLE_UDF9");
            builder.Property(t => t.BOTTLE_UDF10).HasColumnName("BOTTLE_UDF10");
            builder.Property(t => t.CREATED_BY).HasColumnName("CREATED_BY");
            // No default value or value generation is configured for the audit columns, so they
            // are stored as the entity holds them at save time.
            builder.Property(t => t.CREATED_DATE).HasColumnName("CREATED_DATE");
            builder.Property(t => t.UPDATED_BY).HasColumnName("UPDATED_BY");
            // Any new entity property without a HasColumnName line here falls back to the
            // conventional column name.
            builder.Property(t => t.UPDATED_DATE).HasColumnName("UPDATED_DATE");
        }
    }
}
