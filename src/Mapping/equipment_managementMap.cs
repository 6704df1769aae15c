/*
 * Maps equipment_management to the EQUIPMENT_MANAGEMENT table, keyed on EQUIPMENT_ID rather than a
 * GUID. Its other properties are registered without constraints or column renames.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Metadata;
namespace FENLARIA.WMS7.Model.Models.Mapping
{
    public class equipment_managementMap : IEntityTypeConfiguration<equipment_management>
    {
        public void Configure(EntityTypeBuilder<equipment_management> builder)
        {
            // Primary Key
            builder.HasKey(t => t.EQUIPMENT_ID);

            // Properties
            builder.Property(t => t.WH_ID);

            // These calls only name properties that convention already maps. Each column keeps its
            // property's name, and its nullability follows the property type.
            builder.Property(t => t.EXECUTION_AREA);

            builder.Property(t => t.EXECUTION_STORAGE_AREA);

            builder.Property(t => t.POSITION_ATTRIBUTE);

            builder.Property(t => t.POSITION_TYPE);

            builder.Property(t => t.POSITION_GROUP);

            builder.Property(t => t.TRAY_TYPE);

            builder.Property(t => t.EQUIPMENT_RESPONSE_IDFIY);

            builder.Property(t => t.EQUIPMENT_RESPONSE_VALUE);

            // Table & Column Mappings
            builder.ToTable("EQUIPMENT_MANAGEMENT");
        }
    }
}
