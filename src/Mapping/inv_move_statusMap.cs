/*
 * Configures how Entity Framework Core stores inv_move_status rows in the INV_MOVE_STATUS table.
 * GUID is the key, ORDER_ID and STATUS are required, and every property is pinned to a column of
 * the same name. Each row is linked through ORDER_ID to one inv_move, which holds the rows in its
 * inv_move_status collection.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;
using FENLARIA.WMS7.Model.Models;

namespace FENLARIA.WMS7.Model.Models.Mapping
{
    public class inv_move_statusMap : IEntityTypeConfiguration<inv_move_status>
    {
        public void Configure(EntityTypeBuilder<inv_move_status> builder)
        {
            // Primary Key
            builder.HasKey(t => t.GUID);

            // Properties
            builder.Property(t => t.GUID)
                .IsRequired();

            // A Property call with no further setting only declares the property as mapped, and
            // nullability then follows from its CLR type.
            builder.Property(t => t.WH_ID);

            // ORDER_ID is also the foreign key set below, so marking it required makes the link to
            // inv_move a required relationship and every status row must name its parent order.
            builder.Property(t => t.ORDER_ID)
                .IsRequired();

            builder.Property(t => t.STATUS)
                .IsRequired();

            builder.Property(t => t.STATUS_NAME);

            builder.Property(t => t.EXECUTE_BY);

            builder.Property(t => t.CREATED_BY);

            builder.Property(t => t.UPDATED_BY);

            // Table & Column Mappings
            builder.ToTable("INV_MOVE_STATUS");
            builder.Property(t => t.GUID).HasColumnName("GUID");
            builder.Property(t => t.WH_ID).HasColumnName("WH_ID");
            builder.Property(t => t.ORDER_ID).HasColumnName("ORDER_ID");
            builder.Property(t => t.STATUS).HasColumnName("STATUS");
            builder.Property(t => t.STATUS_NAME).HasColumnName("STATUS_NAME");
            // SEQ_NO and the date fields are first named in this column list, so they keep the
            // defaults of their CLR types.
            builder.Property(t => t.SEQ_NO).HasColumnName("SEQ_NO");
            builder.Property(t => t.EXECUTE_B_DATE).HasColumnName("EXECUTE_B_DATE");
            builder.Property(t => t.EXECUTE_E_DATE).HasColumnName("EXECUTE_E_DATE");
            builder.Property(t => t.EXECUTE_BY).HasColumnName("EXECUTE_BY");
            builder.Property(t => t.CREATED_BY).HasColumnName("CREATED_BY");
            builder.Property(t => t.CREATED_DATE).HasColumnName("CREATED_DATE");
            builder.Property(t => t.UPDATED_BY).HasColumnName("UPDATED_BY");
            builder.Property(t => t.UPDATED_DATE).HasColumnName("UPDATED_DATE");

            // Relationships
            builder.HasOne(t => t.inv_move)
                .WithMany(t => t.inv_move_status)
                .HasForeignKey(d => d.ORDER_ID);
        }
    }
}
