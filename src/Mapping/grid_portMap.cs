/*
 * Maps the grid_port entity to the GRID_PORT table for EF Core and binds each listed property to a
 * column of the same name.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace FENLARIA.WMS7.Model.Models.Mapping
{
    public class grid_portMap : IEntityTypeConfiguration<grid_port>
    {
        public void Configure(EntityTypeBuilder<grid_port> builder)
        {
            // Rows are identified by GUID alone. GRID_PORT_ID is an ordinary column here, so this
            // mapping does not stop two rows from sharing the same port id.
            builder.HasKey(t => new { t.GUID });
            // IsRequired makes the key column non-nullable, so every row must carry a GUID before
            // it is saved.
            builder.Property(t => t.GUID).HasColumnName("GUID").IsRequired();
            builder.Property(t => t.GRID_PORT_ID).HasColumnName("GRID_PORT_ID");
            builder.Property(t => t.GRID_PORT_TYPE).HasColumnName("GRID_PORT_TYPE");
            builder.Property(t => t.OPERATION_ORDER_ID).HasColumnName("OPERATION_ORDER_ID");
            builder.Property(t => t.GRID_PORT_AREA_ID).HasColumnName("GRID_PORT_AREA_ID");
            builder.Property(t => t.GRID_PORT_ZONE_ID).HasColumnName("GRID_PORT_ZONE_ID");
            builder.Property(t => t.CUSTOMER_ID).HasColumnName("CUSTOMER_ID");
            builder.Property(t => t.GRID_PORT_UDF1).HasColumnName("GRID_PORT_UDF1");
            builder.Property(t => t.GRID_PORT_UDF2).HasColumnName("GRID_PORT_UDF2");
            builder.Property(t => t.GRID_PORT_UDF3).HasColumnName("GRID_PORT_UDF3");
            builder.Property(t => t.GRID_PORT_UDF4).HasColumnName("GRID_PORT_UDF4");
            builder.Property(t => t.GRID_PORT_UDF5).HasColumnName("GRID_PORT_UDF5");
            builder.Property(t => t.IS_ACTIVE).HasColumnName("IS_ACTIVE");
            builder.Property(t => t.GRID_PORT_SORT).HasColumnName("GRID_PORT_SORT");
            builder.Property(t => t.RELATED_EQUIPMENT_CODE).HasColumnName("RELATED_EQUIPMENT_CODE");
            // COLUMN is an SQL keyword. EF Core delimits column names in the SQL it generates, so
            // the name can be used as given.
            builder.Property(t => t.COLUMN).HasColumnName("COLUMN");
            builder.Property(t => t.GRID_PORT_LAYER).HasColumnName("GRID_PORT_LAYER");
            builder.Property(t => t.CREATED_BY).HasColumnName("CREATED_BY");
            builder.Property(t => t.UPDATED_BY).HasColumnName("UPDATED_BY");
            builder.ToTable("GRID_PORT");
        }
    }
}
