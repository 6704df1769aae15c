/*
 * Maps collaborate_share_data to the COLLABORATE_SHARE_DATA table, keyed by GUID. All other
 * columns, their names and their nullability follow EF Core conventions.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace FENLARIA.WMS7.Model.Models.Mapping
{
    public class collaborate_share_dataMap : IEntityTypeConfiguration<collaborate_share_data>
    {
        public void Configure(EntityTypeBuilder<collaborate_share_data> builder)
        {
            // Primary Key
            builder.HasKey(t => t.GUID);

            // Table & Column Mappings
            builder.ToTable("COLLABORATE_SHARE_DATA");
        }
    }
}
