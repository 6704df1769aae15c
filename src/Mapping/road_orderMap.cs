/*
 * Maps the road_order entity to the ROAD_ORDER table, with ROAD_ORDER_ID as its primary key. The
 * other Property calls only register members, and no HasColumnName is given, so each column takes
 * its property's name by convention.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace FENLARIA.WMS7.Model.Models.Mapping
{
    public class road_orderMap : IEntityTypeConfiguration<road_order>
    {
        public void Configure(EntityTypeBuilder<road_order> builder)
        {
            // ROAD_ORDER_ID alone identifies a row, so two road orders with the same ID cannot be
            // tracked together in one context or both inserted.
            builder.HasKey(t => t.ROAD_ORDER_ID);

            builder.Property(t => t.WH_ID);

            builder.Property(t => t.ROAD_ORDER_ID)
                .IsRequired();

            builder.Property(t => t.ROAD_ORDER_NAME);

            builder.Property(t => t.IS_ACTIVE);

            builder.Property(t => t.ROAD_UDF1);

            builder.Property(t => t.ROAD_UDF2);

            builder.Property(t => t.ROAD_UDF3);

            builder.Property(t => t.ROAD_UDF4);

            builder.Property(t => t.ROAD_UDF5);

            builder.Property(t => t.ROAD_UDF6);

            builder.Property(t => t.ROAD_UDF7);

            builder.Property(t => t.ROAD_UDF8);

            builder.Property(t => t.ROAD_UDF9);

            builder.Property(t => t.ROAD_UDF10);

            builder.Property(t => t.ROAD_REMARK);

            builder.Property(t => t.CREATED_BY);

            builder.Property(t => t.UPDATED_BY);

            builder.ToTable("ROAD_ORDER");
        }
    }
}
