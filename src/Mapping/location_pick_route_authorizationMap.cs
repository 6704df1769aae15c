/*
 * Configures how EF Core maps location_pick_route_authorization to the
 * LOCATION_PICK_ROUTE_AUTHORIZATION table. The key is the pair of PICK_ROUTE_ID and USER_ID, so
 * each user can hold at most one row per pick route.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace FENLARIA.WMS7.Model.Models.Mapping
{
    public class location_pick_route_authorizationMap : IEntityTypeConfiguration<location_pick_route_authorization>
    {
        public void Configure(EntityTypeBuilder<location_pick_route_authorization> builder)
        {
            // Primary Key
            builder.HasKey(t => new { t.PICK_ROUTE_ID, t.USER_ID });

            // Properties
            builder.Property(t => t.PICK_ROUTE_ID)
                .IsRequired();

            // USER_ID has no IsRequired call, but because it is part of the composite key, EF Core
            // still treats it as required.
            builder.Property(t => t.USER_ID);

            // Table & Column Mappings
            builder.ToTable("LOCATION_PICK_ROUTE_AUTHORIZATION");
            builder.Property(t => t.PICK_ROUTE_ID).HasColumnName("PICK_ROUTE_ID");
            builder.Property(t => t.USER_ID).HasColumnName("USER_ID");
            builder.Property(t => t.CREATED_BY).HasColumnName("CREATED_BY");
            builder.Property(t => t.CREATED_DATE).HasColumnName("CREATED_DATE");
        }
    }
}
