/*
 * Maps grid_port_rule_setting_detail rows to the grid_port_rule_setting_detail table for EF Core
 * and binds each property to a column of the same name.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace FENLARIA.WMS7.Model.Models.Mapping
{
    public class grid_port_rule_setting_detailMap : IEntityTypeConfiguration<grid_port_rule_setting_detail>
    {
        public void Configure(EntityTypeBuilder<grid_port_rule_setting_detail> builder)
        {
            // The key is GUID alone. GRID_PORT_RULE_ID, DETAIL_LINE_ID and LINE_ID are required
            // but are not part of the key, so this mapping does not keep their combination unique.
            builder.HasKey(t => new { t.GUID });
            builder.Property(t => t.GUID).HasColumnName("GUID").IsRequired();
            builder.Property(t => t.GRID_PORT_RULE_ID).HasColumnName("GRID_PORT_RULE_ID").IsRequired();
            builder.Property(t => t.DETAIL_LINE_ID).HasColumnName("DETAIL_LINE_ID").IsRequired();
            builder.Property(t => t.LINE_ID).HasColumnName("LINE_ID").IsRequired();
            builder.Property(t => t.CUSTOMER_ID).HasColumnName("CUSTOMER_ID").IsRequired();
            // Unlike CUSTOMER_ID, CUSTOMER_NAME is not marked required, so a row may hold a
            // customer id without a name.
            builder.Property(t => t.CUSTOMER_NAME).HasColumnName("CUSTOMER_NAME");
            builder.Property(t => t.GRID_PORT_ID).HasColumnName("GRID_PORT_ID").IsRequired();
            builder.Property(t => t.CREATED_BY).HasColumnName("CREATED_BY");
            builder.Property(t => t.UPDATED_BY).HasColumnName("UPDATED_BY");
            builder.ToTable("grid_port_rule_setting_detail");
        }
    }
}
