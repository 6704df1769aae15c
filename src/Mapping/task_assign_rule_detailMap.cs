/*
 * Configures how Entity Framework Core maps task_assign_rule_detail rows to the
 * TASK_ASSIGN_RULE_DETAIL table. EF Core calls Configure while it builds the model. The method
 * sets a two-part key and marks a few properties, then binds each property to a column of the same
 * name. Repeated Property calls for one member return the same builder, so the early bare calls
 * and the later HasColumnName calls add up to one configuration per property.
 */
using System.ComponentModel.DataAnnotations.Schema;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;
using FENLARIA.WMS7.Model.Models;

namespace FENLARIA.WMS7.Model.Models.Mapping
{
    /// <summary>
    /// Declared without an access modifier, so the class is internal and only code in this assembly
    /// can name it, unlike the public maps beside it.
    /// </summary>
    class task_assign_rule_detailMap : IEntityTypeConfiguration<task_assign_rule_detail>
    {
        public void Configure(EntityTypeBuilder<task_assign_rule_detail> builder) {
            // Primary Key
            builder.HasKey(t => new {TASK_ASSIGN_RULE_ID=t.TASK_ASSIGN_RULE_ID, LINE_ID=t.LINE_ID});
            builder.Property(t => t.WH_ID);
            builder.Property(t => t.TASK_ASSIGN_RULE_ID).IsRequired();
            // Because of ValueGeneratedNever, the caller must set LINE_ID before saving. EF Core
            // expects no value from the database, so the code that adds lines has to number them
            // within a rule.
            builder.Property(t => t.LINE_ID).ValueGeneratedNever();
            builder.Property(t => t.TASK_ASSIGN_TYPE);
            builder.Property(t => t.TASK_GET_MODE);
            builder.Property(t => t.EXECUTE_AREA);
            builder.Property(t => t.EXECUTE_ZONE);
            // LOC_USAGE gets no HasColumnName call below, so its column name comes from the EF
            // Core convention, which uses the property name.
            builder.Property(t => t.LOC_USAGE);

            builder.Property(t => t.IS_ACTIVE);

            builder.Property(t => t.CREATED_BY);
            builder.Property(t => t.UPDATED_BY);

            builder.Property(t => t.ORDER_TYPE_SC);
            builder.Property(t => t.CUSTOMER_TYPE_PSC);
            // Table & Column Mappings
            builder.ToTable("TASK_ASSIGN_RULE_DETAIL");
            builder.Property(t => t.WH_ID).HasColumnName("WH_ID");
            builder.Property(t => t.TASK_ASSIGN_RULE_ID).HasColumnName("TASK_ASSIGN_RULE_ID");
            builder.Property(t => t.LINE_ID).HasColumnName("LINE_ID");
            builder.Property(t => t.TASK_ASSIGN_TYPE).HasColumnName("TASK_ASSIGN_TYPE");
            builder.Property(t => t.TASK_GET_MODE).HasColumnName("TASK_GET_MODE");
            builder.Property(t => t.TASK_ASSIGN_PRIOR).HasColumnName("TASK_ASSIGN_PRIOR");
            builder.Property(t => t.MAX_TASK_COUNT).HasColumnName("MAX_TASK_COUNT");
            builder.Property(t => t.DEFAULT_TASK_COUNT).HasColumnName("DEFAULT_TASK_COUNT");
            builder.Property(t => t.EXECUTE_AREA).HasColumnName("EXECUTE_AREA");
            builder.Property(t => t.EXECUTE_ZONE).HasColumnName("EXECUTE_ZONE");
            builder.Property(t => t.IS_ACTIVE).HasColumnName("IS_ACTIVE");
            builder.Property(t => t.UPDATED_BY).HasColumnName("UPDATED_BY");
            builder.Property(t => t.UPDATED_DATE).HasColumnName("UPDATED_DATE");
            builder.Property(t => t.CREATED_BY).HasColumnName("CREATED_BY");
            builder.Property(t => t.CREATED_DATE).HasColumnName("CREATED_DATE");
            builder.Property(t => t.ORDER_TYPE_SC).HasColumnName("ORDER_TYPE_SC");
            builder.Property(t => t.CUSTOMER_TYPE_PSC).HasColumnName("CUSTOMER_TYPE_PSC");
            builder.Property(t => t.ORDER_ASSIGN_DIMENSION).HasColumnName("ORDER_ASSIGN_DIMENSION");
            builder.Property(t => t.TASK_ASSIGN_STRATEGY).HasColumnName("TASK_ASSIGN_STRATEGY");
            builder.Property(t => t.IS_AUTO_ASSIGN_TASK).HasColumnName("IS_AUTO_ASSIGN_TASK");
            builder.Property(t => t.IS_AUTO_LOC_CONVERGE).HasColumnName("IS_AUTO_LOC_CONVERGE");
            builder.Property(t => t.IS_FILTER_LOC_CONVERGE_STATUS).HasColumnName("IS_FILTER_LOC_CONVERGE_STATUS");
        }
    }
}
