/*
 * Configures how Entity Framework Core stores maintenance_order_status rows in the
 * MAINTENANCE_ORDER_STATUS table. It sets GUID as the primary key, marks GUID and
 * MAINTENANCE_ORDER_ID as required, and names one column for each mapped property.
 */
using System.Linq.Expressions;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Metadata;
using Microsoft.EntityFrameworkCore.Metadata.Builders;
using FENLARIA.WMS7.Model.Models;

namespace FENLARIA.WMS7.Model.Models.Mapping
{
    public class maintenance_order_statusMap : IEntityTypeConfiguration<maintenance_order_status>
    {
        /// <summary>
        /// Calling builder.Property more than once for the same property returns the same property
        /// builder, so the settings made here add up.
        /// </summary>
        public void Configure(EntityTypeBuilder<maintenance_order_status> builder)
        {
            // Primary Key
            builder.HasKey(t => t.GUID);

            // Properties
            builder.Property(t => t.GUID)
                .IsRequired();

            // A bare Property call adds no constraint, so whether this column accepts null follows
            // the property's CLR type.
            builder.Property(t => t.WH_ID);

            builder.Property(t => t.MAINTENANCE_ORDER_ID)
                .IsRequired();

            builder.Property(t => t.STATUS_NAME);

            builder.Property(t => t.EXECUTE_BY);

            builder.Property(t => t.CREATED_BY);

            builder.Property(t => t.UPDATED_BY);

            // Table & Column Mappings
            builder.ToTable("MAINTENANCE_ORDER_STATUS");
            builder.Property(t => t.GUID).HasColumnName("GUID");
            builder.Property(t => t.WH_ID).HasColumnName("WH_ID");
            builder.Property(t => t.MAINTENANCE_ORDER_ID).HasColumnName("MAINTENANCE_ORDER_ID");
            // STATUS, SEQ_NO and the date properties appear only in this section, so their
            // nullability also comes from their CLR types.
            builder.Property(t => t.STATUS).HasColumnName("STATUS");
            builder.Property(t => t.STATUS_NAME).HasColumnName("STATUS_NAME");
            builder.Property(t => t.SEQ_NO).HasColumnName("SEQ_NO");
            builder.Property(t => t.EXECUTE_B_DATE).HasColumnName("EXECUTE_B_DATE");
            builder.Property(t => t.EXECUTE_E_DATE).HasColumnName("EXECUTE_E_DATE");
            builder.Property(t => t.EXECUTE_BY).HasColumnName("EXECUTE_BY");
            builder.Property(t => t.CREATED_BY).HasColumnName("CREATED_BY");
            builder.Property(t => t.CREATED_DATE).HasColumnName("CREATED_DATE");
            builder.Property(t => t.UPDATED_BY).HasColumnName("UPDATED_BY");
            builder.Property(t => t.UPDATED_DATE).HasColumnName("UPDATED_DATE");
        }
    }
}
