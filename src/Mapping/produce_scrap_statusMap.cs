/*
 * Tells Entity Framework Core how to store the produce_scrap_status entity: GUID is its primary
 * key, and each property lives in a column of the same name in table PRODUCE_SCRAP_STATUS.
 * Configure runs while the model is built, not once per query. The settings from the two blocks of
 * the method merge for each property.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;
using FENLARIA.WMS7.Model.Models;


namespace FENLARIA.WMS7.Model.Models.Mapping
{
    public class produce_scrap_statusMap : IEntityTypeConfiguration<produce_scrap_status>
    {
        public void Configure(EntityTypeBuilder<produce_scrap_status> builder)
        {


            // Primary Key
            builder.HasKey(t => t.GUID);

            // Properties
            builder.Property(t => t.GUID)
                .IsRequired();

            builder.Property(t => t.WH_ID);

            builder.Property(t => t.PRODUCE_SCRAP_ID);

            builder.Property(t => t.STATUS_NAME);

            builder.Property(t => t.EXECUTE_BY);

            builder.Property(t => t.CREATED_BY);

            builder.Property(t => t.UPDATED_BY);

            // Table & Column Mappings
            builder.ToTable("PRODUCE_SCRAP_STATUS");
            // Calling Property again returns the same property builder, so these names add to the
            // earlier settings instead of declaring new properties. STATUS, SEQ_NO and the date
            // properties appear only here, so their types come from convention.
            builder.Property(t => t.GUID).HasColumnName("GUID");
            builder.Property(t => t.WH_ID).HasColumnName("WH_ID");
            builder.Property(t => t.STATUS).HasColumnName("STATUS");
            builder.Property(t => t.PRODUCE_SCRAP_ID).HasColumnName("PRODUCE_SCRAP_ID");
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
