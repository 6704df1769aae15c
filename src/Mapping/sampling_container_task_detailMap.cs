/*
 * Maps sampling_container_task_detail to SAMPLING_CONTAINER_TASK_DETAIL with GUID as primary key.
 * Every column except ROW_VERSION takes its name from EF Core conventions.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;
using FENLARIA.WMS7.Model.Models;

namespace FENLARIA.WMS7.Model.Models.Mapping
{
    public class sampling_container_task_detailMap : IEntityTypeConfiguration<sampling_container_task_detail>
    {
        public void Configure(EntityTypeBuilder<sampling_container_task_detail> builder)
        {
            // Primary Key
            builder.HasKey(t => t.GUID);

            // Properties
            builder.Property(t => t.GUID);
            builder.Property(t => t.SAMPLING_CONTAINER_ID)
            ;
            builder.Property(t => t.SAMPLING_TASK_ID)
            ;
            builder.Property(t => t.OWNER_ID)
            ;
            builder.Property(t => t.SKU_ID)
            ;
            builder.Property(t => t.SKU_NAME)
            ;
            builder.Property(t => t.SKU_BARCODE)
            ;
            builder.Property(t => t.SAMPLING_TYPE)
            ;
            builder.Property(t => t.CREATED_BY)
            ;
            builder.Property(t => t.UPDATED_BY)
            ;

            // Table & Column Mappings
            builder.ToTable("SAMPLING_CONTAINER_TASK_DETAIL");
            // As a concurrency token, ROW_VERSION's original value is added to the WHERE clause of
            // each UPDATE and DELETE. If another writer changed it first, no row matches and
            // SaveChanges throws DbUpdateConcurrencyException.
            builder.Property(t=>t.ROW_VERSION).HasColumnName("ROW_VERSION").IsConcurrencyToken();
        }
    }
}
