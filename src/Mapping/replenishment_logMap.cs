/*
 * Maps replenishment_log to the REPLENISHMENT_LOG table in EF Core, with one row per
 * TRANSACTION_ID. Besides the created and updated columns, each row holds a template id and name,
 * two counts, an execution date, an identity value and an operating status. The class is internal,
 * so only code in its own assembly can refer to it by name when applying it to a model builder.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;
using FENLARIA.WMS7.Model.Models;

namespace FENLARIA.WMS7.Model.Models.Mapping
{
    internal class replenishment_logMap : IEntityTypeConfiguration<replenishment_log>
    {
        public void Configure(EntityTypeBuilder<replenishment_log> builder)
        {
            // Primary Key
            builder.HasKey(t => t.TRANSACTION_ID);

            // Properties
            builder.Property(t => t.WH_ID);

            builder.Property(t => t.TRANSACTION_ID)
                .IsRequired();

            builder.Property(t => t.REPLENISHMENT_TEMPLATE_ID);

            builder.Property(t => t.REPLENISHMENT_TEMPLATE_NAME);

            builder.Property(t => t.CREATED_BY);

            builder.Property(t => t.UPDATED_BY);

            builder.Property(t => t.REPLENISHMENT_IDENTITY);

            builder.Property(t => t.OPERATING_STATUS);

            // Table & Column Mappings
            builder.ToTable("REPLENISHMENT_LOG");
            builder.Property(t => t.WH_ID).HasColumnName("WH_ID");
            builder.Property(t => t.TRANSACTION_ID).HasColumnName("TRANSACTION_ID");
            builder.Property(t => t.REPLENISHMENT_TEMPLATE_ID).HasColumnName("REPLENISHMENT_TEMPLATE_ID");
            builder.Property(t => t.REPLENISHMENT_TEMPLATE_NAME).HasColumnName("REPLENISHMENT_TEMPLATE_NAME");
            // The two counts and REP_EXECUTE_DATE are configured only through their column names.
            // Their type and nullability follow the entity's property types.
            builder.Property(t => t.REP_QUERY_SKU_COUNT).HasColumnName("REP_QUERY_SKU_COUNT");
            builder.Property(t => t.REP_GEN_ORDER_COUNT).HasColumnName("REP_GEN_ORDER_COUNT");
            builder.Property(t => t.REP_EXECUTE_DATE).HasColumnName("REP_EXECUTE_DATE");
            builder.Property(t => t.CREATED_BY).HasColumnName("CREATED_BY");
            builder.Property(t => t.CREATED_DATE).HasColumnName("CREATED_DATE");
            builder.Property(t => t.UPDATED_BY).HasColumnName("UPDATED_BY");
            builder.Property(t => t.UPDATED_DATE).HasColumnName("UPDATED_DATE");
            builder.Property(t => t.REPLENISHMENT_IDENTITY).HasColumnName("REPLENISHMENT_IDENTITY");
            builder.Property(t => t.OPERATING_STATUS).HasColumnName("OPERATING_STATUS");
        }
    }
}
