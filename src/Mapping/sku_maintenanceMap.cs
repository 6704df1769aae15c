/*
 * Maps the sku_maintenance entity to table SKU_MAINTENANCE with a key of OWNER_ID plus SKU_ID.
 * Each column is named like its property, including a status code and the audit fields.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;
using FENLARIA.WMS7.Model.Models.DbEntity;

namespace FENLARIA.WMS7.Model.Models.Mapping
{
    public class sku_maintenanceMap : IEntityTypeConfiguration<sku_maintenance>
    {
        public void Configure(EntityTypeBuilder<sku_maintenance> builder)
        {
            // Primary Key
            builder.HasKey(t => new { t.OWNER_ID,t.SKU_ID });

            // Properties
            builder.Property(t => t.WH_ID).HasColumnName("WH_ID");

            builder.Property(t => t.OWNER_ID).HasColumnName("OWNER_ID").IsRequired();

            builder.Property(t => t.SKU_ID).IsRequired();

            builder.Property(t => t.AUDITED_BY).HasColumnName("AUDITED_BY");

            builder.Property(t => t.CREATED_BY).HasColumnName("CREATED_BY");

            builder.Property(t => t.UPDATED_BY).HasColumnName("UPDATED_BY");

            // Table & Column Mappings
            builder.ToTable("SKU_MAINTENANCE");

            builder.Property(t => t.WH_ID).HasColumnName("WH_ID");

            builder.Property(t => t.OWNER_ID).HasColumnName("OWNER_ID");

            builder.Property(t => t.SKU_ID).HasColumnName("SKU_ID");

            builder.Property(t => t.SKU_MAINTENANCE_STATUS_SC).HasColumnName("SKU_MAINTENANCE_STATUS_SC");

            builder.Property(t => t.AUDITED_BY).HasColumnName("AUDITED_BY");

            builder.Property(t => t.AUDITED_DATE).HasColumnName("AUDITED_DATE");

            builder.Property(t => t.CREATED_BY).HasColumnName("CREATED_BY");

            builder.Property(t => t.CREATED_DATE).HasColumnName("CREATED_DATE");

            builder.Property(t => t.UPDATED_BY).HasColumnName("UPDATED_BY");

            builder.Property(t => t.UPDATED_DATE).HasColumnName("UPDATED_DATE");
        }
    }
}
