/*
 * Maps task_assign_rule_set entities to the TASK_ASSIGN_RULE_SET table, with TASK_ASSIGN_RULE_ID
 * as the only key. Column names are set inline on each Property call, so each configured member is
 * fully described in one place.
 */
using System.ComponentModel.DataAnnotations.Schema;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;
using FENLARIA.WMS7.Model.Models;

namespace FENLARIA.WMS7.Model.Models.Mapping
{
    public class task_assign_rule_settingMap : IEntityTypeConfiguration<task_assign_rule_set>
    {
        public void Configure(EntityTypeBuilder<task_assign_rule_set> builder) {
            // Primary Key
            builder.HasKey(t => new {TASK_ASSIGN_RULE_ID=t.TASK_ASSIGN_RULE_ID});

            // Key properties are required anyway, and IsRequired states it explicitly. The table
            // holds one row per rule ID.
            builder.Property(t => t.TASK_ASSIGN_RULE_ID).HasColumnName("TASK_ASSIGN_RULE_ID").IsRequired();
            builder.Property(t => t.TASK_ASSIGN_TYPE).HasColumnName("TASK_ASSIGN_TYPE");
            builder.Property(t => t.TASK_ASSIGN_RULE_NAME).HasColumnName("TASK_ASSIGN_RULE_NAME");

            builder.Property(t => t.IS_ACTIVE).HasColumnName("IS_ACTIVE");

            builder.Property(t => t.CREATED_BY).HasColumnName("CREATED_BY");
            builder.Property(t => t.UPDATED_BY).HasColumnName("UPDATED_BY");

            // Table & Column Mappings
            builder.ToTable("TASK_ASSIGN_RULE_SET");
        }
    }
}
