/*
 * Maps sampling_container_task_diff to SAMPLING_CONTAINER_TASK_DIFF with a required GUID primary
 * key. No HasColumnName call is made, so every column name comes from convention.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;
using FENLARIA.WMS7.Model.Models;

namespace FENLARIA.WMS7.Model.Models.Mapping
{
    public class sampling_container_task_diffMap : IEntityTypeConfiguration<sampling_container_task_diff>
    {
        public void Configure(EntityTypeBuilder<sampling_container_task_diff> builder)
        {
            // Primary Key
            builder.HasKey(t => t.GUID);

            // Properties
            builder.Property(t => t.GUID)
                .IsRequired()            ;
            builder.Property(t => t.SAMPLING_CONTAINER_ID)
            ;
            // SAMPLING_TASK_ID and SAMPLING_CONTAINER_ID are plain properties here. This
            // configuration declares no relationship to the task table and, unlike the detail map,
            // no concurrency token.
            builder.Property(t => t.SAMPLING_TASK_ID)
            ;
            builder.Property(t => t.OWNER_ID)
            ;
            builder.Property(t => t.SKU_ID)
            ;
            builder.Property(t => t.SKU_NAME)
            ;
            builder.Property(t => t.SAMPLING_TYPE)
            ;
            builder.Property(t => t.SAMPLING_DIFF_REASON)
            ;
            builder.Property(t => t.CREATED_BY)
            ;
            builder.Property(t => t.UPDATED_BY)
            ;
            builder.Property(t => t.SAMPLING_DIFF_STATUS)
            ;

            // Table & Column Mappings
            builder.ToTable("SAMPLING_CONTAINER_TASK_DIFF");
        }
    }
}
