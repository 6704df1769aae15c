/*
 * Configures how Entity Framework Core maps inv_transfer_batch_status entities to
 * INV_TRANSFER_BATCH_STATUS, with GUID as the primary key. Warehouse, order and status are marked
 * required, and then every column is named explicitly with the same text as its property.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;
using FENLARIA.SC7.Model.Models;

namespace FENLARIA.WMS7.Model.Models.Mapping
{
    public class inv_transfer_batch_statusMap
        : IEntityTypeConfiguration<inv_transfer_batch_status>
    {

        public void Configure(EntityTypeBuilder<inv_transfer_batch_status> builder)
        {
            // Primary Key
            
            builder.HasKey(t => t.GUID);
          

            // Properties
            builder.Property(t => t.WH_ID)
                .IsRequired();

            builder.Property(t => t.GUID)
                .IsRequired();

            builder.Property(t => t.ORDER_ID)
                .IsRequired();

            // IsRequired makes STATUS non-nullable in the model, so a migration creates a NOT NULL
            // column for it.
            builder.Property(t => t.STATUS)
                .IsRequired();

            // A property listed without a facet is only ensured to be mapped, and its nullability
            // follows its CLR type.
            builder.Property(t => t.STATUS_NAME);

            builder.Property(t => t.EXECUTE_BY);

            builder.Property(t => t.CREATED_BY);

            builder.Property(t => t.UPDATED_BY);

            // Table & Column Mappings
            builder.ToTable("INV_TRANSFER_BATCH_STATUS");
            // Each column name equals its property name, which is what convention would choose
            // anyway, but renaming a property in code leaves these strings tied to the existing
            // columns.
            builder.Property(t => t.WH_ID).HasColumnName("WH_ID");
            builder.Property(t => t.GUID).HasColumnName("GUID");
            builder.Property(t => t.ORDER_ID).HasColumnName("ORDER_ID");
            builder.Property(t => t.STATUS).HasColumnName("STATUS");
            builder.Property(t => t.STATUS_NAME).HasColumnName("STATUS_NAME");
            // SEQ_NO and the *_DATE properties are named here only, so they keep conventional
            // nullability.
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
