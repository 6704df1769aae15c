/*
 * Maps the shipping_container_detail entity to the SHIPPING_CONTAINER_DETAIL table for Entity
 * Framework Core, one row per line of a shipping container. Rows are identified by the pair
 * SHIPPING_CONTAINER_ID and LINE_ID rather than by one column. Apart from the required container
 * id, each property is only listed, so its column name, type and nullability follow EF Core
 * conventions.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace FENLARIA.WMS7.Model.Models.Mapping
{
    public class shipping_container_detailMap : IEntityTypeConfiguration<shipping_container_detail>
    {
        public void Configure(EntityTypeBuilder<shipping_container_detail> builder)
        {
            // Primary Key
            builder.HasKey(t => new { t.SHIPPING_CONTAINER_ID, t.LINE_ID });

            // Properties
            builder.Property(t => t.WH_ID)
                ;

            // Being part of the key already makes this column non-nullable; LINE_ID, the other key
            // member, gets the same rule from the key alone without any Property call.
            builder.Property(t => t.SHIPPING_CONTAINER_ID)
                .IsRequired();

            builder.Property(t => t.SHIPPING_FROM_CONTAINER_ID)
                ;

            builder.Property(t => t.SHIPPING_FROM_CONTAINER_TYPE)
                ;

            builder.Property(t => t.PICK_ID)
                ;

            builder.Property(t => t.SHIPPING_ORDER_ID)
                ;

            builder.Property(t => t.EXTERNAL_ORDER_ID)
                ;

            builder.Property(t => t.WAVE_ID)
                ;

            builder.Property(t => t.SKU_ID)
                ;

            builder.Property(t => t.OWNER_ID)
                ;

            builder.Property(t => t.SKU_NAME)
                ;

            builder.Property(t => t.LOT)
                ;

            builder.Property(t => t.IS_MIX_CONTAINER)
                ;

            builder.Property(t => t.MIX_CONTAINER_FLAG)
                ;

            builder.Property(t => t.SCONTAINER_DUDF1)
                ;

            builder.Property(t => t.SCONTAINER_DUDF2)
                ;

            builder.Property(t => t.SCONTAINER_DUDF3)
                ;

            builder.Property(t => t.SCONTAINER_DUDF4)
                ;

            builder.Property(t => t.SCONTAINER_DUDF5)
                ;

            builder.Property(t => t.SCONTAINER_DUDF6)
                ;

            builder.Property(t => t.SCONTAINER_DUDF7)
                ;

            builder.Property(t => t.SCONTAINER_DUDF8)
                ;

            builder.Property(t => t.SCONTAINER_DUDF9)
                ;

            builder.Property(t => t.SCONTAINER_DUDF10)
                ;

            builder.Property(t => t.SCONTAINER_DREMARK)
                ;

            builder.Property(t => t.CREATED_BY)
                ;

            builder.Property(t => t.UPDATED_BY)
                ;

            // Table & Column Mappings
            builder.ToTable("SHIPPING_CONTAINER_DETAIL");
        }
    }
}
