/*
 * Maps destination_loc_rule_detail to DESTINATION_LOC_RULE_DETAIL. Each row is keyed by GUID
 * rather than by rule and line, and every column name is set explicitly.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace FENLARIA.WMS7.Model.Models.Mapping
{
    public class destination_loc_rule_detailMap : IEntityTypeConfiguration<destination_loc_rule_detail>
    {
        public void Configure(EntityTypeBuilder<destination_loc_rule_detail> builder)
        {
            // Because the key is GUID alone, the key does not stop two rows sharing the same
            // DESTINATION_LOC_RULE_ID and LINE_ID. The rule ID, line ID and IMPLEMENTATION_METHOD
            // are required alongside the key. The invocation name, API_ADDRESS, sequence number
            // and location and grid-port filters are left to their nullability in the entity
            // class.
            builder.HasKey(t => new {t.GUID }); builder.Property(t => t.GUID).HasColumnName("GUID").IsRequired(); builder.Property(t => t.DESTINATION_LOC_RULE_ID).HasColumnName("DESTINATION_LOC_RULE_ID").IsRequired(); builder.Property(t => t.LINE_ID).HasColumnName("LINE_ID").IsRequired(); builder.Property(t => t.IMPLEMENTATION_METHOD).HasColumnName("IMPLEMENTATION_METHOD").IsRequired(); builder.Property(t => t.RULE_INVOKE_NAME).HasColumnName("RULE_INVOKE_NAME"); builder.Property(t => t.API_ADDRESS).HasColumnName("API_ADDRESS"); builder.Property(t => t.EXECUTE_SEQ_NO).HasColumnName("EXECUTE_SEQ_NO"); builder.Property(t => t.LOC_STATUS).HasColumnName("LOC_STATUS"); builder.Property(t => t.LOC_ZONE_ID).HasColumnName("LOC_ZONE_ID"); builder.Property(t => t.LOC_AREA_ID).HasColumnName("LOC_AREA_ID"); builder.Property(t => t.LOC_USAGE_SC).HasColumnName("LOC_USAGE_SC"); builder.Property(t => t.LOC_CATEGORY_SC).HasColumnName("LOC_CATEGORY_SC"); builder.Property(t => t.GRID_PORT_STATUS).HasColumnName("GRID_PORT_STATUS"); builder.Property(t => t.GRID_PORT_TYPE).HasColumnName("GRID_PORT_TYPE"); builder.Property(t => t.GRID_PORT_ZONE_ID).HasColumnName("GRID_PORT_ZONE_ID"); builder.Property(t => t.GRID_PORT_AREA_ID).HasColumnName("GRID_PORT_AREA_ID"); builder.Property(t => t.CREATED_BY).HasColumnName("CREATED_BY"); builder.Property(t => t.UPDATED_BY).HasColumnName("UPDATED_BY");
            builder.ToTable("DESTINATION_LOC_RULE_DETAIL");
        }
    }
}
