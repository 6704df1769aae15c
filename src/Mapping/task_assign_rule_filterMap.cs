/*
 * Maps task_assign_rule_filter entities to the TASK_ASSIGN_RULE_FILTER table for Entity Framework
 * Core, keyed by a single GUID. The bare Property calls at the top and the HasColumnName calls
 * after ToTable configure the same property builders. As a result, each listed member ends up on a
 * column of its own name.
 */
using System.ComponentModel.DataAnnotations.Schema;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;
using FENLARIA.WMS7.Model.Models;

namespace FENLARIA.WMS7.Model.Models.Mapping
{
    public class task_assign_rule_filterMap : IEntityTypeConfiguration<task_assign_rule_filter>
    {
        public void Configure(EntityTypeBuilder<task_assign_rule_filter> builder) {
            // Primary Key
            builder.HasKey(t => new {GUID=t.GUID});
            builder.Property(t => t.WH_ID);
            builder.Property(t => t.GUID).IsRequired();

            builder.Property(t => t.TASK_ASSIGN_RULE_ID);

            builder.Property(t => t.FILTER_TABLE);
            builder.Property(t => t.FILTER_FIELD);
            builder.Property(t => t.OPERATOR);
            builder.Property(t => t.FILTER_VALUE);
            builder.Property(t => t.GROUP);
            builder.Property(t => t.LOGIC);

            builder.Property(t => t.CREATED_BY);
            builder.Property(t => t.UPDATED_BY);

            // Table & Column Mappings
            builder.ToTable("TASK_ASSIGN_RULE_FILTER");
            builder.Property(t => t.WH_ID).HasColumnName("WH_ID");
            builder.Property(t => t.GUID).HasColumnName("GUID");
            builder.Property(t => t.TASK_ASSIGN_RULE_ID).HasColumnName("TASK_ASSIGN_RULE_ID");
            builder.Property(t => t.LINE_ID).HasColumnName("LINE_ID");
            builder.Property(t => t.SEQ_NO).HasColumnName("SEQ_NO");
            builder.Property(t => t.FILTER_TABLE).HasColumnName("FILTER_TABLE");
            builder.Property(t => t.FILTER_FIELD).HasColumnName("FILTER_FIELD");
            builder.Property(t => t.OPERATOR).HasColumnName("OPERATOR");
            builder.Property(t => t.FILTER_VALUE).HasColumnName("FILTER_VALUE");
            // GROUP is an SQL keyword. EF Core quotes column names in the SQL it generates, but
            // hand-written SQL against this table has to quote it too.
            builder.Property(t => t.GROUP).HasColumnName("GROUP");
            builder.Property(t => t.LOGIC).HasColumnName("LOGIC");
            builder.Property(t => t.UPDATED_BY).HasColumnName("UPDATED_BY");
            builder.Property(t => t.UPDATED_DATE).HasColumnName("UPDATED_DATE");
            builder.Property(t => t.CREATED_BY).HasColumnName("CREATED_BY");
            builder.Property(t => t.CREATED_DATE).HasColumnName("CREATED_DATE");
        }
    }
}
