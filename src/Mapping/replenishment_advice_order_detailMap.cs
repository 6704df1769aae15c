/*
 * Maps replenishment_advice_order_detail rows to EF Core, keyed by an advice id paired with a line
 * number. The line number is never generated, so callers number the lines themselves. The owner,
 * SKU and status columns are non-null. Three quantities get a fixed decimal precision. Table and
 * column names come from convention.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;
using FENLARIA.WMS7.Model.Models;

namespace FENLARIA.WMS7.Model.Models.Mapping
{
    public class replenishment_advice_order_detailMap : IEntityTypeConfiguration<replenishment_advice_order_detail>
    {
        public void Configure(EntityTypeBuilder<replenishment_advice_order_detail> builder)
        {
            // Primary Key
            builder.HasKey(t => new { t.REPLENISHMENT_ADVICE_ID, t.LINE_ID });

            // Properties
            builder.Property(t => t.WH_ID);

            builder.Property(t => t.REPLENISHMENT_ADVICE_ID)
                .IsRequired();

            // With ValueGeneratedNever, EF Core sends whatever LINE_ID the entity holds. A value
            // left at its default is inserted as is, and a second such line under the same advice
            // collides on the key.
            builder.Property(t => t.LINE_ID)
                .ValueGeneratedNever();

            builder.Property(t => t.STATUS)
                .IsRequired();

            builder.Property(t => t.OWNER_ID)
                .IsRequired();

            builder.Property(t => t.SKU_ID)
                .IsRequired();

            builder.Property(t => t.SKU_NAME);

            builder.Property(t => t.SKU_PROPERTY);

            builder.Property(t => t.LOC);

            builder.Property(t => t.TO_LOC);

            builder.Property(t => t.RAD_UDF1);

            builder.Property(t => t.RAD_UDF2);

            builder.Property(t => t.RAD_UDF3);

            builder.Property(t => t.RAD_UDF4);

            builder.Property(t => t.RAD_UDF5);

            builder.Property(t => t.RAD_UDF6);

            builder.Property(t => t.RAD_UDF7);

            builder.Property(t => t.RAD_UDF8);

            builder.Property(t => t.RAD_UDF9);

            builder.Property(t => t.RAD_UDF10);

            builder.Property(t => t.REMARK);

            builder.Property(t => t.CREATED_BY);

            builder.Property(t => t.UPDATED_BY);

            // PLAN_QTY, LIKU_INV_QTY and COMPLETED_QTY share decimal(18,6): up to 12 whole digits
            // and 6 fractional digits.
            builder.Property(t => t.PLAN_QTY)
                .HasColumnType("decimal(18,6)");

            builder.Property(t => t.LIKU_INV_QTY)
                .HasColumnType("decimal(18,6)");

            builder.Property(t => t.COMPLETED_QTY)
                .HasColumnType("decimal(18,6)");
        }
    }
}
