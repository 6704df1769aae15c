/*
 * Maps replenishment_lot_filter to the REPLENISHMENT_LOT_FILTER table with the same shape as the
 * location filter mapping. The key is the template id plus a line number. The filter and audit
 * properties are declared first, then every column is named explicitly. Only the entity type and
 * the table name differ, so keeping the two mappings in step keeps both tables structured alike.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;
using FENLARIA.WMS7.Model.Models;

namespace FENLARIA.WMS7.Model.Models.Mapping
{
    public class replenishment_lot_filterMap : IEntityTypeConfiguration<replenishment_lot_filter>
    {
        public void Configure(EntityTypeBuilder<replenishment_lot_filter> builder)
        {
            // Primary Key
            builder.HasKey(t => new { t.REPLENISHMENT_TEMPLATE_ID, t.LINE_ID });

            // Properties
            builder.Property(t => t.WH_ID);

            builder.Property(t => t.REPLENISHMENT_TEMPLATE_ID)
                .IsRequired();

            // The line number is not generated, so it must be set before saving.
            builder.Property(t => t.LINE_ID)
                .ValueGeneratedNever();

            builder.Property(t => t.REPLENISHMENT_FILTER_TABLE);

            builder.Property(t => t.REPLENISHMENT_FILTER_FIELD);

            builder.Property(t => t.OPERATOR);

            builder.Property(t => t.REPLENISHMENT_FILTER_VALUE);

            builder.Property(t => t.REPLENISHMENT_GROUP);

            builder.Property(t => t.REPLENISHMENT_LOGIC);

            builder.Property(t => t.CREATED_BY);

            builder.Property(t => t.UPDATED_BY);

            // Table & Column Mappings
            builder.ToTable("REPLENISHMENT_LOT_FILTER");
            builder.Property(t => t.WH_ID).HasColumnName("WH_ID");
            builder.Property(t => t.REPLENISHMENT_TEMPLATE_ID).HasColumnName("REPLENISHMENT_TEMPLATE_ID");
            builder.Property(t => t.LINE_ID).HasColumnName("LINE_ID");
            builder.Property(t => t.REPLENISHMENT_FILTER_TABLE).HasColumnName("REPLENISHMENT_FILTER_TABLE");
            builder.Property(t => t.REPLENISHMENT_FILTER_FIELD).HasColumnName("REPLENISHMENT_FILTER_FIELD");
            builder.Property(t => t.OPERATOR).HasColumnName("OPERATOR");
            builder.Property(t => t.REPLENISHMENT_FILTER_VALUE).HasColumnName("REPLENISHMENT_FILTER_VALUE");
            builder.Property(t => t.REPLENISHMENT_GROUP).HasColumnName("REPLENISHMENT_GROUP");
            builder.Property(t => t.REPLENISHMENT_LOGIC).HasColumnName("REPLENISHMENT_LOGIC");
            builder.Property(t => t.CREATED_BY).HasColumnName("CREATED_BY");
            // The date columns are named here without any earlier Property call. Their types come
            // from the entity.
            builder.Property(t => t.CREATED_DATE).HasColumnName("CREATED_DATE");
            builder.Property(t => t.UPDATED_BY).HasColumnName("UPDATED_BY");
            builder.Property(t => t.UPDATED_DATE).HasColumnName("UPDATED_DATE");
        }
    }
}
