/*
 * Maps the equipment_cargo entity to the EQUIPMENT_CARGO table, keyed on GUID, with explicit
 * column names for most properties. Configure runs once while EF Core builds the model, after the
 * context applies this class through ApplyConfiguration or ApplyConfigurationsFromAssembly.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Metadata;
namespace FENLARIA.WMS7.Model.Models.Mapping
{
    public class equipment_cargoMap : IEntityTypeConfiguration<equipment_cargo>
    {
        public void Configure(EntityTypeBuilder<equipment_cargo> builder)
        {
            // Primary Key
            builder.HasKey(t => t.GUID);

            // Properties
            builder.Property(t => t.GUID)
                .IsRequired();

            // Table & Column Mappings
            builder.Property(t => t.EQUIPMENT_ID).HasColumnName("EQUIPMENT_ID");
            builder.Property(t => t.EQUIPMENT_CODE).HasColumnName("EQUIPMENT_CODE");
            // EF Core will not generate CARGO_LINE_ID on insert, so callers must set it
            // themselves. With no HasColumnName call, the column takes the property name.
            builder.Property(t => t.CARGO_LINE_ID).ValueGeneratedNever();
            builder.Property(t => t.EXECUTE_SEQ_NO).HasColumnName("EXECUTE_SEQ_NO");
            builder.Property(t => t.CARGO_CODE).HasColumnName("CARGO_CODE");
            builder.Property(t => t.CARGO_POSITION).HasColumnName("CARGO_POSITION");
            builder.Property(t => t.EC_UDF1).HasColumnName("EC_UDF1");
            builder.Property(t => t.EC_UDF2).HasColumnName("EC_UDF2");
            builder.Property(t => t.EC_UDF3).HasColumnName("EC_UDF3");
            builder.Property(t => t.EC_UDF4).HasColumnName("EC_UDF4");
            builder.Property(t => t.EC_UDF5).HasColumnName("EC_UDF5");
            builder.Property(t => t.IS_ACTIVE).HasColumnName("IS_ACTIVE");
            builder.Property(t => t.CREATED_BY).HasColumnName("CREATED_BY");
            builder.Property(t => t.UPDATED_BY).HasColumnName("UPDATED_BY");

            // ToTable can follow the property calls because the builder collects each setting on
            // the entity type before the model is finalised.
            builder.ToTable("EQUIPMENT_CARGO");

        }
    }
}
