/*
 * Maps road_order_detail to the ROAD_ORDER_DETAIL table as lines keyed by road order plus line
 * number. Column names come from the property names by convention.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace FENLARIA.WMS7.Model.Models.Mapping
{
    public class road_order_detailMap : IEntityTypeConfiguration<road_order_detail>
    {
        public void Configure(EntityTypeBuilder<road_order_detail> builder)
        {
            // The composite key lets line numbers repeat across orders but not within one. Lines
            // (R1, 1) and (R2, 1) can coexist, while a second (R1, 1) conflicts with the first.
            builder.HasKey(t => new { t.ROAD_ORDER_ID, t.LINE_ID });

            builder.Property(t => t.WH_ID);

            builder.Property(t => t.ROAD_ORDER_ID)
                .IsRequired();

            // The caller must set LINE_ID before insert, because EF Core neither generates a value
            // for it nor expects the database to supply one.
            builder.Property(t => t.LINE_ID)
                .ValueGeneratedNever();

            builder.Property(t => t.SORT_ID)
                .IsRequired();

            builder.Property(t => t.CUSTOMER_ID);

            builder.Property(t => t.CUSTOMER_NAME);

            builder.Property(t => t.IS_ACTIVE);

            builder.Property(t => t.CREATED_BY);

            builder.Property(t => t.UPDATED_BY);

            builder.Property(t => t.ROAD_ORDER_DETAIL_UDF1);

            builder.Property(t => t.ROAD_ORDER_DETAIL_UDF2);

            builder.Property(t => t.ROAD_ORDER_DETAIL_UDF3);

            builder.Property(t => t.ROAD_ORDER_DETAIL_UDF4);

            builder.Property(t => t.ROAD_ORDER_DETAIL_UDF5);

            builder.Property(t => t.ROAD_ORDER_DETAIL_UDF6);

            builder.Property(t => t.ROAD_ORDER_DETAIL_UDF7);

            builder.Property(t => t.ROAD_ORDER_DETAIL_UDF8);

            builder.Property(t => t.ROAD_ORDER_DETAIL_UDF9);

            builder.Property(t => t.ROAD_ORDER_DETAIL_UDF10);

            builder.ToTable("ROAD_ORDER_DETAIL");
        }
    }
}
