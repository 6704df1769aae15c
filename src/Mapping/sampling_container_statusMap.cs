/*
 * Maps sampling_container_status onto the SAMPLING_CONTAINER_STATUS table for Entity Framework
 * Core, keyed by GUID, with ORDER_ID and STATUS required.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Microsoft.EntityFrameworkCore;

namespace FENLARIA.WMS7.Model.Models.Mapping
{
    public class sampling_container_statusMap : IEntityTypeConfiguration<sampling_container_status>
    {
        public void Configure(Microsoft.EntityFrameworkCore.Metadata.Builders.EntityTypeBuilder<sampling_container_status> builder)
        {
            // Primary Key
            builder.HasKey(t => t.GUID);

            // Properties
            builder.Property(t => t.GUID)
                .IsRequired();

            builder.Property(t => t.WH_ID);

            // ORDER_ID and STATUS must be non-null on save. No HasColumnName calls follow, so each
            // column takes its property's name by convention.
            builder.Property(t => t.ORDER_ID)
                .IsRequired();

            builder.Property(t => t.STATUS)
                .IsRequired();

            builder.Property(t => t.STATUS_NAME);

            builder.Property(t => t.EXECUTE_BY);

            builder.Property(t => t.CREATED_BY);

            builder.Property(t => t.UPDATED_BY);

            // Table & Column Mappings
            builder.ToTable("SAMPLING_CONTAINER_STATUS");
        }
    }
}
