/*
 * Maps copy_data_config to the COPY_DATA_CONFIG table keyed by MODULE_ID; every other property and
 * column name is left to EF Core convention.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace FENLARIA.WMS7.Model.Models.Mapping
{
    public class copy_data_configMap : IEntityTypeConfiguration<copy_data_config>
    {
        public void Configure(EntityTypeBuilder<copy_data_config> builder)
        {
            // Primary Key
            builder.HasKey(t => t.MODULE_ID);


            // Table & Column Mappings
            builder.ToTable("COPY_DATA_CONFIG");
        }
    }
}
