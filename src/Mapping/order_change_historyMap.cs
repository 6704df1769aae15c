/*
 * Maps the order_change_history entity onto the ORDER_CHANGE_HISTORY table for Entity Framework
 * Core, keyed by GUID, with ORDER_ID, STATUS and MODULE marked required.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace FENLARIA.WMS7.Model.Models.Mapping
{
    public class order_change_historyMap : IEntityTypeConfiguration<order_change_history>
    {
        public void Configure(EntityTypeBuilder<order_change_history> builder)
        {
            // Primary Key
            builder.HasKey(t => t.GUID);

            // Properties
            builder.Property(t => t.ORDER_ID)
                .IsRequired();

            // IsRequired makes the STATUS column non-nullable, so saving a row with a null STATUS
            // fails at the database.
            builder.Property(t => t.STATUS)
                .IsRequired();

            builder.Property(t => t.MODULE)
                .IsRequired();

            // Table & Column Mappings
            builder.ToTable("ORDER_CHANGE_HISTORY");
            // Explicit column names keep each column fixed even if its C# property is renamed.
            builder.Property(t => t.GUID).HasColumnName("GUID");
            // WH_ID and the later properties have no IsRequired call, so EF Core conventions set
            // their nullability from their C# types.
            builder.Property(t => t.WH_ID).HasColumnName("WH_ID");
            builder.Property(t => t.STATUS).HasColumnName("STATUS");
            builder.Property(t => t.ORDER_ID).HasColumnName("ORDER_ID");
            builder.Property(t => t.MODULE).HasColumnName("MODULE");
            builder.Property(t => t.TRANSACTION_ID).HasColumnName("TRANSACTION_ID");
            builder.Property(t => t.SOURCE_LINE_COUNT).HasColumnName("SOURCE_LINE_COUNT");
            builder.Property(t => t.CREATED_BY).HasColumnName("CREATED_BY");
            builder.Property(t => t.CREATED_DATE).HasColumnName("CREATED_DATE");
            builder.Property(t => t.UPDATED_BY).HasColumnName("UPDATED_BY");
            builder.Property(t => t.UPDATED_DATE).HasColumnName("UPDATED_DATE");
        }
    }
}
