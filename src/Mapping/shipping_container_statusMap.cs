/*
 * Maps the shipping_container_status entity to the SHIPPING_CONTAINER_STATUS table for Entity
 * Framework Core, with each row identified by its GUID column.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace FENLARIA.WMS7.Model.Models.Mapping
{
    public class shipping_container_statusMap : IEntityTypeConfiguration<shipping_container_status>
    {
        public void Configure(EntityTypeBuilder<shipping_container_status> builder)
        {
            // Primary Key
            builder.HasKey(t => t.GUID);

            // Properties
            builder.Property(t => t.GUID)
                .IsRequired();

            builder.Property(t => t.WH_ID)
                ;

            // ORDER_ID and STATUS are required but not part of the key, so one ORDER_ID may carry
            // many status rows, told apart only by GUID.
            builder.Property(t => t.ORDER_ID)
                .IsRequired();

            builder.Property(t => t.STATUS)
                .IsRequired();

            builder.Property(t => t.STATUS_NAME)
                ;

            builder.Property(t => t.EXECUTE_BY)
                ;

            builder.Property(t => t.CREATED_BY)
                ;

            builder.Property(t => t.UPDATED_BY)
                ;

            // Table & Column Mappings
            builder.ToTable("SHIPPING_CONTAINER_STATUS");
        }
    }
}
