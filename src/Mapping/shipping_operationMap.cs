/*
 * Maps the shipping_operation entity to the SHIPPING_OPERATION table for Entity Framework Core,
 * keyed by OPERATION_ID. It first declares the properties and which of them are required, then
 * names each column after its property. No relationship is configured here, so SHIPPING_ORDER_ID
 * is a plain column and not a navigation to an order entity.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace FENLARIA.WMS7.Model.Models.Mapping
{
    public class shipping_operationMap : IEntityTypeConfiguration<shipping_operation>
    {
        public void Configure(EntityTypeBuilder<shipping_operation> builder)
        {
            // Primary Key
            builder.HasKey(t => t.OPERATION_ID);

            // Properties
            builder.Property(t => t.WH_ID);

            // OPERATION_ID is the primary key. Marking it required makes it a NOT NULL column, and
            // each row needs a distinct value.
            builder.Property(t => t.OPERATION_ID)
                .IsRequired();

            // SHIPPING_ORDER_ID is the only non-key property marked required, so it maps to a NOT
            // NULL column.
            builder.Property(t => t.SHIPPING_ORDER_ID)
                .IsRequired();

            builder.Property(t => t.OPERATION_USER);

            builder.Property(t => t.OPERATION_NAME);
            
            builder.Property(t => t.OPERATION_STATUS);

            builder.Property(t => t.OPERATION_LOG);

            builder.Property(t => t.OPERATION_PAR);

            builder.Property(t => t.OPERATION_USER_NAME);
            
            builder.Property(t => t.OPERATION_TYPE);

            // Table & Column Mappings
            builder.ToTable("SHIPPING_OPERATION");
            // OPERATION_DATE is listed only here, so its nullability follows the CLR type.
            builder.Property(t => t.WH_ID).HasColumnName("WH_ID");
            builder.Property(t => t.OPERATION_ID).HasColumnName("OPERATION_ID");
            builder.Property(t => t.SHIPPING_ORDER_ID).HasColumnName("SHIPPING_ORDER_ID");
            builder.Property(t => t.OPERATION_USER).HasColumnName("OPERATION_USER");
            builder.Property(t => t.OPERATION_DATE).HasColumnName("OPERATION_DATE");
            builder.Property(t => t.OPERATION_NAME).HasColumnName("OPERATION_NAME");
            builder.Property(t => t.OPERATION_STATUS).HasColumnName("OPERATION_STATUS");
            builder.Property(t => t.OPERATION_LOG).HasColumnName("OPERATION_LOG");
            builder.Property(t => t.OPERATION_PAR).HasColumnName("OPERATION_PAR");
            builder.Property(t => t.OPERATION_USER_NAME).HasColumnName("OPERATION_USER_NAME");
            builder.Property(t => t.OPERATION_TYPE).HasColumnName("OPERATION_TYPE");
        }
    }
}
