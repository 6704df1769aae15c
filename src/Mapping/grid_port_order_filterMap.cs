/*
 * Maps the grid_port_order_filter entity to the GRID_PORT_ORDER_FILTER table for EF Core, keyed by
 * GUID. Its FILTER_TABLE, FILTER_FIELD, OPERATOR, FILTER_VALUE, GROUP and LOGIC columns are stored
 * as plain data under columns of the same name.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace FENLARIA.WMS7.Model.Models.Mapping
{
    public class grid_port_order_filterMap : IEntityTypeConfiguration<grid_port_order_filter>
    {
        public void Configure(EntityTypeBuilder<grid_port_order_filter> builder)
        {
            // Only GUID is the key, so GRID_PORT_ID, LINE_ID and SEQ_NO have no uniqueness rule
            // here. Any ordering or de-duplication by these columns is left to the code that reads
            // and writes the rows.
            builder.HasKey(t => new { t.GUID });
            builder.Property(t => t.WH_ID).HasColumnName("WH_ID");
            builder.Property(t => t.GUID).HasColumnName("GUID").IsRequired();
            builder.Property(t => t.GRID_PORT_ID).HasColumnName("GRID_PORT_ID");
            builder.Property(t => t.LINE_ID).HasColumnName("LINE_ID");
            builder.Property(t => t.SEQ_NO).HasColumnName("SEQ_NO");
            builder.Property(t => t.FILTER_TABLE).HasColumnName("FILTER_TABLE");
            builder.Property(t => t.FILTER_FIELD).HasColumnName("FILTER_FIELD");
            builder.Property(t => t.OPERATOR).HasColumnName("OPERATOR");
            builder.Property(t => t.FILTER_VALUE).HasColumnName("FILTER_VALUE");
            // GROUP is an SQL keyword, but it can be used as given because EF Core delimits column
            // names in the SQL it generates.
            builder.Property(t => t.GROUP).HasColumnName("GROUP");
            builder.Property(t => t.LOGIC).HasColumnName("LOGIC");
            builder.Property(t => t.UPDATED_BY).HasColumnName("UPDATED_BY");
            builder.Property(t => t.UPDATED_DATE).HasColumnName("UPDATED_DATE");
            builder.Property(t => t.CREATED_BY).HasColumnName("CREATED_BY");
            builder.Property(t => t.CREATED_DATE).HasColumnName("CREATED_DATE");
            builder.ToTable("GRID_PORT_ORDER_FILTER");
        }
    }
}
