/*
 * Maps task_assign_rule_set_detail entities to the TASK_ASSIGN_RULE_SET_DETAIL table for Entity
 * Framework Core. Most properties get their column name inline. GUID, LINE_ID and IS_ACTIVE are
 * left to the convention that names a column after its property.
 */
using System.ComponentModel.DataAnnotations.Schema;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;
using FENLARIA.WMS7.Model.Models;

namespace FENLARIA.WMS7.Model.Models.Mapping
{
    public class task_assign_rule_setting_detailMap : IEntityTypeConfiguration<task_assign_rule_set_detail>
    {
        public void Configure(EntityTypeBuilder<task_assign_rule_set_detail> builder) {
            // Primary Key
            builder.HasKey(t => t.GUID);
            builder.Property(t => t.GUID).IsRequired();

            builder.Property(t => t.TASK_ASSIGN_RULE_ID).HasColumnName("TASK_ASSIGN_RULE_ID").IsRequired();
            // LINE_ID is not part of the key here, yet ValueGeneratedNever still tells EF Core to
            // expect no value from the database, so callers supply it.
            builder.Property(t => t.LINE_ID).ValueGeneratedNever();
            builder.Property(t => t.EXECUTE_SEQ_NO).HasColumnName("EXECUTE_SEQ_NO");
            builder.Property(t => t.TASK_ASSIGN_MODE).HasColumnName("TASK_ASSIGN_MODE");
            builder.Property(t => t.TASK_ASSIGN_STRATEGY).HasColumnName("TASK_ASSIGN_STRATEGY");
            builder.Property(t => t.EQUIPMENT_CODE).HasColumnName("EQUIPMENT_CODE");
            builder.Property(t => t.IS_CREATE_WCS_TASK).HasColumnName("IS_CREATE_WCS_TASK");
            builder.Property(t => t.EXECUTE_AREA).HasColumnName("EXECUTE_AREA");
            builder.Property(t => t.EXECUTE_ZONE).HasColumnName("EXECUTE_ZONE");
            builder.Property(t => t.LOC_USAGE).HasColumnName("LOC_USAGE");
            builder.Property(t => t.ORDER_TYPE_SC).HasColumnName("ORDER_TYPE_SC");
            builder.Property(t => t.CUSTOMER_TYPE_PSC).HasColumnName("CUSTOMER_TYPE_PSC");
            builder.Property(t => t.PICK_TASK_TYPE_SC).HasColumnName("PICK_TASK_TYPE_SC");
            // The three constraint IDs are stored as plain columns, and this method configures no
            // relationship to another entity.
            builder.Property(t => t.ORDER_CONSTRAINT_ID).HasColumnName("ORDER_CONSTRAINT_ID");
            builder.Property(t => t.LOC_CONSTRAINT_ID).HasColumnName("LOC_CONSTRAINT_ID");
            builder.Property(t => t.SKU_CONSTRAINT_ID).HasColumnName("SKU_CONSTRAINT_ID");

            builder.Property(t => t.IS_ACTIVE);

            builder.Property(t => t.CREATED_BY).HasColumnName("CREATED_BY");
            builder.Property(t => t.UPDATED_BY).HasColumnName("UPDATED_BY");

            // Table & Column Mappings
            builder.ToTable("TASK_ASSIGN_RULE_SET_DETAIL");
        }
    }
}
