/*
 * Maps equipment_gps to the EQUIPMENT_GPS table with GUID as the key, and marks which columns must
 * hold values. No HasColumnName call is made, so every column takes its property's name.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;
using Microsoft.EntityFrameworkCore.Metadata;
namespace FENLARIA.WMS7.Model.Models.Mapping
{
    public class equipment_gpsMap : Microsoft.EntityFrameworkCore.IEntityTypeConfiguration<equipment_gps>
    {
        public void Configure(Microsoft.EntityFrameworkCore.Metadata.Builders.EntityTypeBuilder<equipment_gps> builder)
        {
            // Primary Key
            builder.HasKey(t => t.GUID);

            // Properties
            builder.Property(t => t.WH_ID);

            // IsRequired makes the column non-nullable in the model and in any schema EF Core
            // generates from it.
            builder.Property(t => t.GPS_GID)
                .IsRequired();

            builder.Property(t => t.GPS_ID)
                .IsRequired();

            // A bare Property call adds no setting. GPS_NAME stays optional whenever its type
            // allows null, just as it would by convention.
            builder.Property(t => t.GPS_NAME);

            builder.Property(t => t.STORAGE_LEVEL)
                .IsRequired();

            builder.Property(t => t.LEVEL_NAME)
                .IsRequired();

            builder.Property(t => t.LEVEL_DESC);

            builder.Property(t => t.SKU_TYPE);

            // None of the GPS_UDF properties carries a constraint, so each is nullable whenever
            // its CLR type is.
            builder.Property(t => t.GPS_UDF1);

            builder.Property(t => t.GPS_UDF2);

            builder.Property(t => t.GPS_UDF3);

            builder.Property(t => t.GPS_UDF4);

            builder.Property(t => t.GPS_UDF5);

            builder.Property(t => t.GPS_UDF6);

            builder.Property(t => t.GPS_UDF7);

            builder.Property(t => t.GPS_UDF8);

            builder.Property(t => t.GPS_UDF9);

            builder.Property(t => t.GPS_UDF10);

            builder.Property(t => t.GPS_REMARK);

            builder.Property(t => t.IS_ACTIVE)
                .IsRequired();

            builder.Property(t => t.CREATED_BY);

            builder.Property(t => t.UPDATED_BY);

            // Table & Column Mappings
            builder.ToTable("EQUIPMENT_GPS");

        }
    }
}
