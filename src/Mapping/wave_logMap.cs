/*
 * Maps the wave_log entity to the WAVE_LOG table, keyed on TRANSACTION_ID, for Entity Framework
 * Core. Configure first registers properties, then sets the table, then fixes each column name to
 * match its property.
 */
namespace FENLARIA.WMS7.Model.Models.Mapping
{
    using Microsoft.EntityFrameworkCore;
    using Microsoft.EntityFrameworkCore.Metadata.Builders;

    public class wave_logMap : IEntityTypeConfiguration<wave_log>
    {
        public void Configure(EntityTypeBuilder<wave_log> builder)
        {
            
            // Each log row is identified by its transaction id alone, so inserting a second row
            // with an existing TRANSACTION_ID is a key conflict.
            builder.HasKey(t => t.TRANSACTION_ID);
            
            // Bare Property calls only include the property in the model. Its type and nullability
            // come from convention.
            builder.Property(t => t.WH_ID);

            builder.Property(t => t.TRANSACTION_ID)
                .IsRequired();

            builder.Property(t => t.WAVE_TEMPLATE_ID);

            builder.Property(t => t.WAVE_TEMPLATE_NAME);

            builder.Property(t => t.CREATED_BY);

            builder.Property(t => t.UPDATED_BY);

            builder.Property(t => t.WAVE_IDENTITY);

            builder.ToTable("WAVE_LOG");
            
            builder.Property(t => t.WH_ID).HasColumnName("WH_ID");
            
            builder.Property(t => t.TRANSACTION_ID).HasColumnName("TRANSACTION_ID");
            
            builder.Property(t => t.WAVE_TEMPLATE_ID).HasColumnName("WAVE_TEMPLATE_ID");
            
            builder.Property(t => t.WAVE_TEMPLATE_NAME).HasColumnName("WAVE_TEMPLATE_NAME");
            
            // The two order counts and the execute date are mentioned only in this column-name
            // pass, so their nullability comes from their CLR types.
            builder.Property(t => t.WAVE_QUERY_ORDER_COUNT).HasColumnName("WAVE_QUERY_ORDER_COUNT");
            
            builder.Property(t => t.WAVE_GEN_ORDER_COUNT).HasColumnName("WAVE_GEN_ORDER_COUNT");
            
            builder.Property(t => t.WAVE_EXECUTE_DATE).HasColumnName("WAVE_EXECUTE_DATE");
            
            builder.Property(t => t.CREATED_BY).HasColumnName("CREATED_BY");
            
            builder.Property(t => t.CREATED_DATE).HasColumnName("CREATED_DATE");
            
            builder.Property(t => t.UPDATED_BY).HasColumnName("UPDATED_BY");
            
            builder.Property(t => t.UPDATED_DATE).HasColumnName("UPDATED_DATE");
            
            // WAVE_IDENTITY is a plain column and not part of the key.
            builder.Property(t => t.WAVE_IDENTITY).HasColumnName("WAVE_IDENTITY");
        }
    }
}
