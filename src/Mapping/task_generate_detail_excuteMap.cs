/*
 * Configures the EF Core mapping of task_generate_detail_excute to the TASK_GENERATE_DETAIL_EXCUTE
 * table, with GUID as the primary key. GUID is the only property with an explicit setting; the
 * rest are just listed.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace FENLARIA.WMS7.Model.Models.Mapping
{
    public class task_generate_detail_excuteMap : IEntityTypeConfiguration<task_generate_detail_excute>
    {
        public void Configure(EntityTypeBuilder<task_generate_detail_excute> builder)
        {
            // Primary Key
            builder.HasKey(t => t.GUID);

            // Properties
            builder.Property(t => t.GUID)
                .IsRequired();

            // Each property from here down is listed with no further call, so it keeps EF Core's
            // convention mapping: the column has the property's name, and the CLR type decides
            // whether it can be null. PARENT_GUID and TASK_GENERATION_RULE_ID are plain columns,
            // because this mapping configures no self-reference or foreign key for them.
            builder.Property(t => t.PARENT_GUID);
             
            builder.Property(t => t.TASK_GENERATION_RULE_ID);
             
            builder.Property(t => t.EXECUTE_STATUS);

            builder.Property(t => t.TABLE_NAME);

            builder.Property(t => t.TABLE_NAME_DESC);

            builder.Property(t => t.FIELD);

            builder.Property(t => t.FIELD_DESC);

            builder.Property(t => t.CHNAGE_VALUE);

            builder.Property(t => t.VALUE_METHOD);
             
            builder.Property(t => t.CREATED_BY);

            builder.Property(t => t.UPDATED_BY);
             
            // Table & Column Mappings
            builder.ToTable("TASK_GENERATE_DETAIL_EXCUTE");
        }
    }
}
