/*
 * Maps the wave_detail_recall_record entity to the WAVE_DETAIL_RECALL_RECORD table for Entity
 * Framework Core. EF Core calls Configure while it builds its model. The method first registers
 * properties and marks WAVE_ID and SHIPPING_ORDER_ID as required, then sets the table, then sets
 * each column name. Settings made through builder.Property on the same property add up, so
 * splitting them over two passes gives the same result as chaining them.
 */
namespace FENLARIA.WMS7.Model.Models.Mapping
{
    using Microsoft.EntityFrameworkCore;
    using Microsoft.EntityFrameworkCore.Metadata.Builders;

    public class wave_detail_recall_recordMap : IEntityTypeConfiguration<wave_detail_recall_record>
    {
        public void Configure(EntityTypeBuilder<wave_detail_recall_record> builder)
        {
            
            // GUID alone identifies a row here, so two records with the same GUID clash even if
            // their wave and order differ.
            builder.HasKey(t => t.GUID);
            
            builder.Property(t => t.WH_ID);

            // Required properties map to NOT NULL columns, so saving a record without a wave or
            // shipping order fails at the database.
            builder.Property(t => t.GUID)
                .IsRequired();

            builder.Property(t => t.WAVE_ID)
                .IsRequired();

            builder.Property(t => t.SHIPPING_ORDER_ID)
                .IsRequired();

            builder.Property(t => t.EXTERNAL_ORDER_ID);

            builder.Property(t => t.CREATED_BY);

            builder.Property(t => t.UPDATED_BY);

            builder.Property(t => t.WDRR_UDF1);

            builder.Property(t => t.WDRR_UDF2);

            builder.Property(t => t.WDRR_UDF3);

            builder.Property(t => t.WDRR_UDF4);

            builder.Property(t => t.WDRR_UDF5);

            builder.ToTable("WAVE_DETAIL_RECALL_RECORD");
            
            // Each column name equals its property name, which pins the column so a later property
            // rename does not silently change the schema.
            builder.Property(t => t.WH_ID).HasColumnName("WH_ID");
            
            builder.Property(t => t.GUID).HasColumnName("GUID");
            
            builder.Property(t => t.WAVE_ID).HasColumnName("WAVE_ID");
            
            builder.Property(t => t.SHIPPING_ORDER_ID).HasColumnName("SHIPPING_ORDER_ID");
            
            builder.Property(t => t.EXTERNAL_ORDER_ID).HasColumnName("EXTERNAL_ORDER_ID");
            
            builder.Property(t => t.CREATED_BY).HasColumnName("CREATED_BY");
            
            // The date columns are configured only here, so their nullability follows their CLR
            // types by EF Core convention.
            builder.Property(t => t.CREATED_DATE).HasColumnName("CREATED_DATE");
            
            builder.Property(t => t.UPDATED_BY).HasColumnName("UPDATED_BY");
            
            builder.Property(t => t.UPDATED_DATE).HasColumnName("UPDATED_DATE");
            
            builder.Property(t => t.WDRR_UDF1).HasColumnName("WDRR_UDF1");
            
            builder.Property(t => t.WDRR_UDF2).HasColumnName("WDRR_UDF2");
            
            builder.Property(t => t.WDRR_UDF3).HasColumnName("WDRR_UDF3");
            
            builder.Property(t => t.WDRR_UDF4).HasColumnName("WDRR_UDF4");
            
            builder.Property(t => t.WDRR_UDF5).HasColumnName("WDRR_UDF5");
        }
    }
}
