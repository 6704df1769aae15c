/*
 * Tells EF Core how the replenishment_advice_order entity maps to the database: which property is
 * the key, which columns are non-null, and how precise the two quantity totals are. Configure runs
 * each time this configuration is applied to a model builder. There is no ToTable call, so the
 * table name follows EF Core conventions.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;
using FENLARIA.WMS7.Model.Models;

namespace FENLARIA.WMS7.Model.Models.Mapping
{
    public class replenishment_advice_orderMap : IEntityTypeConfiguration<replenishment_advice_order>
    {
        public void Configure(EntityTypeBuilder<replenishment_advice_order> builder)
        {
            // Primary Key
            builder.HasKey(t => t.REPLENISHMENT_ADVICE_ID);

            // Properties
            builder.Property(t => t.WH_ID);

            builder.Property(t => t.REPLENISHMENT_ADVICE_ID)
                .IsRequired();

            // IsRequired makes the column non-null, so saving a row whose status is null is
            // rejected.
            builder.Property(t => t.REPLENISHMENT_ADVICE_STATUS)
                .IsRequired();

            builder.Property(t => t.MOVE_MODE_SC);

            builder.Property(t => t.MOVE_TYPE_SC);

            builder.Property(t => t.EXTERNAL_ORDER_ID);

            builder.Property(t => t.OWNER_ID)
                .IsRequired();

            builder.Property(t => t.PRINT_RECORD);

            builder.Property(t => t.RA_UDF1);

            builder.Property(t => t.RA_UDF2);

            builder.Property(t => t.RA_UDF3);

            builder.Property(t => t.RA_UDF4);

            builder.Property(t => t.RA_UDF5);

            builder.Property(t => t.RA_UDF6);

            builder.Property(t => t.RA_UDF7);

            builder.Property(t => t.RA_UDF8);

            builder.Property(t => t.RA_UDF9);

            builder.Property(t => t.RA_UDF10);

            builder.Property(t => t.REMARK);

            builder.Property(t => t.CREATED_BY);

            builder.Property(t => t.UPDATED_BY);

            // decimal(18,6) allows 12 whole digits and 6 after the point. A value such as
            // 123.4567891 cannot be stored exactly and loses its seventh fractional digit.
            builder.Property(t => t.TOTAL_MOVE_QTY)
                .HasColumnType("decimal(18,6)");

            builder.Property(t => t.TOTAL_CONFIRM_QTY)
                .HasColumnType("decimal(18,6)");
        }
    }
}
