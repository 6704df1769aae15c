/*
 * Maps the custom_data_source entity onto the CUSTOM_DATA_SOURCE table for Entity Framework Core.
 * Configure sets CUSTOM_DATA_SOURCE_ID as the key, marks STATUS as non-nullable and ties each
 * listed property to a column of the same name. EF Core runs Configure while it builds the model,
 * once this class is applied to it.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace FENLARIA.WMS7.Model.Models.Mapping
{
    public class custom_data_sourceMap : IEntityTypeConfiguration<custom_data_source>
    {
        public void Configure(EntityTypeBuilder<custom_data_source> builder)
        {
            // Primary Key
            builder.HasKey(t => t.CUSTOM_DATA_SOURCE_ID);

            // Properties
            builder.Property(t => t.STATUS)
                .IsRequired();

            // Table & Column Mappings
            builder.Property(t => t.STATUS).HasColumnName("STATUS");
            // These names match the ones EF Core would use by default. Spelling them out keeps the
            // column names fixed if a property is later renamed in code.
            builder.Property(t => t.LPN_CONTAINER_ID).HasColumnName("LPN_CONTAINER_ID");
            builder.Property(t => t.DATA_SOURCE).HasColumnName("DATA_SOURCE");
            builder.Property(t => t.FROM_POSITION).HasColumnName("FROM_POSITION");
            builder.Property(t => t.TO_POSITION).HasColumnName("TO_POSITION");
            builder.Property(t => t.EQUIPMENT_CODE).HasColumnName("EQUIPMENT_CODE");
            builder.Property(t => t.EQUIPMENT_NAME).HasColumnName("EQUIPMENT_NAME");
            builder.Property(t => t.MODULE).HasColumnName("MODULE");
            builder.Property(t => t.TASK_TYPE).HasColumnName("TASK_TYPE");
            builder.Property(t => t.DEVICE_INTERACTIVE_TASK_ID).HasColumnName("DEVICE_INTERACTIVE_TASK_ID");
            builder.Property(t => t.DATA_SOURCE_UDF1).HasColumnName("DATA_SOURCE_UDF1");
            builder.Property(t => t.DATA_SOURCE_UDF2).HasColumnName("DATA_SOURCE_UDF2");
            builder.Property(t => t.DATA_SOURCE_UDF3).HasColumnName("DATA_SOURCE_UDF3");
            builder.Property(t => t.DATA_SOURCE_UDF4).HasColumnName("DATA_SOURCE_UDF4");
            builder.Property(t => t.DATA_SOURCE_UDF5).HasColumnName("DATA_SOURCE_UDF5");

            // Table & Column Mappings
            builder.ToTable("CUSTOM_DATA_SOURCE");
        }
    }
}
