/*
 * Maps the shipping_container_fbdetail entity to the SHIPPING_CONTAINER_FBDETAIL table for Entity
 * Framework Core, keyed by ID, with every property other than ID and WH_ID marked required so its
 * column is mapped as non-nullable.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace FENLARIA.WMS7.Model.Models.Mapping
{
    public class shipping_container_fbdetailMap : IEntityTypeConfiguration<shipping_container_fbdetail>
    {
        /// <summary>
        /// new { t.ID } is a one-member anonymous type, which EF Core treats like HasKey(t =&gt;
        /// t.ID); since the key is ID alone, SHIPPING_CONTAINER_ID, LINE and FB_NO may repeat
        /// across rows.
        /// </summary>
        public void Configure(EntityTypeBuilder<shipping_container_fbdetail> builder)
        {
            // Primary Key
            builder.HasKey(t => new { t.ID });

            // Properties
            builder.Property(t => t.ID)
                ;

            builder.Property(t => t.WH_ID)
                ;

            builder.Property(t => t.SHIPPING_ORDER_ID)
                .IsRequired();

            builder.Property(t => t.SHIPPING_CONTAINER_ID)
                .IsRequired();

            builder.Property(t => t.LINE)
                .IsRequired();

            builder.Property(t => t.FB_NO)
                .IsRequired();

            builder.Property(t => t.SKU_ID)
                .IsRequired();

            builder.Property(t => t.SCONTAINER_QTY)
                .IsRequired();

            builder.Property(t => t.CREATED_BY)
                .IsRequired();

            builder.Property(t => t.UPDATED_BY)
                .IsRequired();

            // Table & Column Mappings
            builder.ToTable("SHIPPING_CONTAINER_FBDETAIL");
        }
    }
}
