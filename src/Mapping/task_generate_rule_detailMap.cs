/*
 * Configures the EF Core mapping of task_generate_rule_detail to the TASK_GENERATE_RULE_DETAIL
 * table. The key is declared as an anonymous object with GUID as its only member, which makes it a
 * single-column key. Adding another member to that object, for example TASK_GENERATION_RULE_ID,
 * would turn it into a composite key, and every lookup by key would then need both values.
 * TASK_GENERATION_RULE_ID is the same column that serves as the key of TASK_GENERATE_RULE, but
 * this mapping configures no relationship to it.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace FENLARIA.WMS7.Model.Models.Mapping
{
    public class task_generate_rule_detailMap : IEntityTypeConfiguration<task_generate_rule_detail>
    {
        public void Configure(EntityTypeBuilder<task_generate_rule_detail> builder)
        {
            // Primary Key
            builder.HasKey(t => new
            {
                t.GUID
            });
            // Properties
            builder.Property(t => t.GUID)
                .IsRequired();
           
            // Besides GUID, only TASK_GENERATION_RULE_ID and DEVICE_TYPE are marked required.
            // Every other detail setting keeps the nullability of its CLR type.
            builder.Property(t => t.TASK_GENERATION_RULE_ID).IsRequired();
            //任务类型
            builder.Property(t => t.DEVICE_TYPE).IsRequired();
            //任务名称
            builder.Property(t => t.DEVICE_NAME);
            //任务子类型
            builder.Property(t => t.DEVICE_TASK_TYPE);
            //任务分组
            builder.Property(t => t.TASK_GROUP);
            //任务操作
            builder.Property(t => t.EXECUTION_OPRATION);
            //任务是否合并
            builder.Property(t => t.TASK_MERGE_STATUS);
            //任务标签
            builder.Property(t => t.TASK_LABEL);
            //是否启用
            builder.Property(t => t.IS_ACTIVE);
            // 起始地址类型、终止地址类型。前提：指移动   库位：LOCATION
            builder.Property(t => t.FROM_LOC_TYPE);
            // The FROM_ and TO_ properties come in pairs and are mapped the same way, so each of
            // them is a separate column with default settings.
            builder.Property(t => t.TO_LOC_TYPE);
            // 起始地址类型对应库位表字段列表。前提: 地址类型为库位
            builder.Property(t => t.FROM_LOC_TABLE);
            builder.Property(t => t.TO_LOC_TABLE);
            // 起始地址对应库位表字段。前提: 地址类型为库位
            builder.Property(t => t.FROM_LOC_TABLE_FIELD);
            builder.Property(t => t.TO_LOC_TABLE_FIELD);
            // 起始地址固定值、终止地址固定值。前提: 地址类型为库位
            builder.Property(t => t.FROM_LOC_FIXED_VALUE);
            builder.Property(t => t.TO_LOC_FIXED_VALUE);
            // 任务下发方式: 及时下发定时下发间隔Interval_1手动下发（WebPlatform下发指令）
            builder.Property(t => t.TASK_ISSUED_MODE);
            // DATA_DEFAULT_RULE_ID, TO_DESTINATION_LOC_RULE_ID, TO_DESTINATION_STASTU_CHANGE and
            // FROM_DESTINATION_LOC_RULE_ID are mapped as plain columns. This mapping configures no
            // foreign key or navigation for any of them.
            builder.Property(t => t.DATA_DEFAULT_RULE_ID); 
            builder.Property(t => t.TO_DESTINATION_LOC_RULE_ID);
            builder.Property(t => t.TO_DESTINATION_STASTU_CHANGE); 
            builder.Property(t => t.FROM_DESTINATION_LOC_RULE_ID);
            builder.Property(t => t.CREATED_BY);
            builder.Property(t => t.UPDATED_BY); 
             
            // Table & Column Mappings
            builder.ToTable("TASK_GENERATE_RULE_DETAIL");
        }
    }
}
