/*
 * Configures how Entity Framework Core maps the vas_status entity onto the VAS_STATUS table: the
 * key, which properties must be non-null, and the column name for each property. Configure runs
 * while the context builds its model, and every later query and save of vas_status uses the
 * result.
 */
using System.Data.SqlTypes;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace FENLARIA.WMS7.Model.Models.Mapping
{
    public class vas_statusMap : IEntityTypeConfiguration<vas_status>
    {
        /// <summary>
        /// EF Core passes in the builder for vas_status. Each Property call returns the same
        /// property builder no matter how often it is made, so the settings in the first block and
        /// the column names in the second add up rather than replace each other.
        /// </summary>
        public void Configure(EntityTypeBuilder<vas_status> builder)
        {
            // Primary Key
            builder.HasKey(t => new { t.GUID});

            // Properties
            builder.Property(t => t.WH_ID);

            // GUID alone is the primary key, so it must be unique in the table. A second
            // vas_status with the same GUID as one already tracked cannot be attached to the same
            // context.
            builder.Property(t => t.GUID)
                .IsRequired();

            // IsRequired makes the column NOT NULL in any schema EF generates. Only ORDER_ID and
            // STATUS get this; the other properties take their nullability from their CLR types.
            builder.Property(t => t.ORDER_ID)
                .IsRequired();
            
            builder.Property(t => t.STATUS)
                .IsRequired();
            
            builder.Property(t => t.STATUS_NAME);

            builder.Property(t => t.EXECUTE_BY);

            builder.Property(t => t.CREATED_BY);

            builder.Property(t => t.UPDATED_BY);

            // Table & Column Mappings
            builder.ToTable("VAS_STATUS");
            // Each column name equals its property name, which is also EF's default, so these
            // calls fix the names explicitly. SEQ_NO and the EXECUTE and date properties are
            // configured only here.
            builder.Property(t => t.WH_ID).HasColumnName("WH_ID");
            builder.Property(t => t.GUID).HasColumnName("GUID");
            builder.Property(t => t.ORDER_ID).HasColumnName("ORDER_ID");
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
