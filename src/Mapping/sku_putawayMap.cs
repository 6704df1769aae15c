/*
 * Maps sku_putaway to SKU_PUTAWAY with a composite key of OWNER_ID, SKU_ID and LOC, so one owner's
 * SKU may be linked to many LOC values but only once to each. No relationships are configured
 * here. The bare Property calls add no settings by themselves until the column names are set
 * below.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;
using FENLARIA.BELSATEC.Model;
using FENLARIA.WMS.Model;

namespace FENLARIA.WMS7.Model.Models.Mapping
{
    public class sku_putawayMap : IEntityTypeConfiguration<sku_putaway>
    {
        public void Configure(EntityTypeBuilder<sku_putaway> builder)
        {
            // Primary Key
            builder.HasKey(t => new { t.OWNER_ID, t.SKU_ID, t.LOC });

            // Properties
            builder.Property(t => t.WH_ID);

            builder.Property(t => t.OWNER_ID)
                .IsRequired();

            builder.Property(t => t.SKU_ID)
                .IsRequired();

            // LOC carries no IsRequired, yet as part of the primary key EF still treats it as
            // non-nullable.
            builder.Property(t => t.LOC);

            builder.Property(t => t.CREATED_BY);

            builder.Property(t => t.UPDATED_BY);

            // Table & Column Mappings
            builder.ToTable("SKU_PUTAWAY");
            builder.Property(t => t.WH_ID).HasColumnName("WH_ID");
            builder.Property(t => t.OWNER_ID).HasColumnName("OWNER_ID");
            builder.Property(t => t.SKU_ID).HasColumnName("SKU_ID");
            builder.Property(t => t.LOC).HasColumnName("LOC");
            builder.Property(t => t.CREATED_BY).HasColumnName("CREATED_BY");
            builder.Property(t => t.CREATED_DATE).HasColumnName("CREATED_DATE");
            builder.Property(t => t.UPDATED_BY).HasColumnName("UPDATED_BY");
            builder.Property(t => t.UPDATED_DATE).HasColumnName("UPDATED_DATE");
        }
    }
}
