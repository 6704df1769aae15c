/*
 * Maps the generate_task_rule_detail entity to the GENERATE_TASK_RULE_DETAIL table for Entity
 * Framework Core. EF Core calls Configure while it builds the model, usually through
 * ApplyConfiguration or ApplyConfigurationsFromAssembly. Each property mapped here with
 * HasColumnName is bound to a column of the same name, so renaming a C# property leaves the
 * database column unchanged.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace FENLARIA.WMS7.Model.Models.Mapping
{
    public class generate_task_rule_detailMap : IEntityTypeConfiguration<generate_task_rule_detail>
    {
        public void Configure(EntityTypeBuilder<generate_task_rule_detail> builder)
        {
            builder.HasKey(t => new { t.GENERATE_TASK_RULE_ID, t.LINE_ID });
            builder.Property(t => t.GENERATE_TASK_RULE_ID).HasColumnName("GENERATE_TASK_RULE_ID").IsRequired();
            // EF Core never generates LINE_ID, so callers must assign each line number before
            // inserting. This line sets no column name, so the column name comes from EF Core's
            // naming convention.
            builder.Property(t => t.LINE_ID).ValueGeneratedNever();
            builder.Property(t => t.IS_ACTIVE).HasColumnName("IS_ACTIVE");
            builder.Property(t => t.OUTBOUND_CONSTRAINT_ID).HasColumnName("OUTBOUND_CONSTRAINT_ID");
            builder.Property(t => t.PICK_TASK_TYPE).HasColumnName("PICK_TASK_TYPE");
            builder.Property(t => t.TASK_DIMENSION).HasColumnName("TASK_DIMENSION");
            builder.Property(t => t.GENERATE_TASK_STRATEGY).HasColumnName("GENERATE_TASK_STRATEGY");
            builder.Property(t => t.TASK_CONTAINER_RULE_ID).HasColumnName("TASK_CONTAINER_RULE_ID");
            builder.Property(t => t.TASK_ASSIGN_RULE_ID).HasColumnName("TASK_ASSIGN_RULE_ID");
            builder.Property(t => t.RELAY_RULE_ID).HasColumnName("RELAY_RULE_ID");
            builder.Property(t => t.TOTAL_PICK_TASK_RECORD).HasColumnName("TOTAL_PICK_TASK_RECORD");
            builder.Property(t => t.TOTAL_PICK_RECORD_SEQ_NO).HasColumnName("TOTAL_PICK_RECORD_SEQ_NO");
            builder.Property(t => t.GRID_PORT_RULE_ID).HasColumnName("GRID_PORT_RULE_ID");
            builder.Property(t => t.CONSTRAINTS_ID).HasColumnName("CONSTRAINTS_ID");
            builder.Property(t => t.ZONE_ID).HasColumnName("ZONE_ID");
            builder.Property(t => t.OTHER_ZONE_ID).HasColumnName("OTHER_ZONE_ID");
            builder.Property(t => t.AREA_ID).HasColumnName("AREA_ID");
            builder.Property(t => t.OTHER_AREA_ID).HasColumnName("OTHER_AREA_ID");
            builder.Property(t => t.LOC_USAGE_SC).HasColumnName("LOC_USAGE_SC");
            builder.Property(t => t.LOC_CATEGORY_SC).HasColumnName("LOC_CATEGORY_SC");
            builder.Property(t => t.ORDER_CONSTRAINT_ID).HasColumnName("ORDER_CONSTRAINT_ID");
            builder.Property(t => t.SKU_CONSTRAINT_ID).HasColumnName("SKU_CONSTRAINT_ID");
            builder.Property(t => t.CUSTOMER_CONSTRAINT_ID).HasColumnName("CUSTOMER_CONSTRAINT_ID");
            builder.Property(t => t.LOCATION_CONSTRAINT_ID).HasColumnName("LOCATION_CONSTRAINT_ID");
            builder.Property(t => t.CREATED_BY).HasColumnName("CREATED_BY");
            builder.Property(t => t.UPDATED_BY).HasColumnName("UPDATED_BY");
            builder.ToTable("GENERATE_TASK_RULE_DETAIL");
        }
    }
}
