/*
 * Maps related_equipment_management to the RELATED_EQUIPMENT_MANAGEMENT table with GUID as its
 * key, leaving every other property to Entity Framework Core conventions.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace FENLARIA.WMS7.Model.Models.Mapping
{
    public class related_equipment_managementMap : IEntityTypeConfiguration<related_equipment_management>
    {
        public void Configure(EntityTypeBuilder<related_equipment_management> builder)
        {
            // Primary Key
            builder.HasKey(t => t.GUID);

            // Table & Column Mappings
            builder.ToTable("RELATED_EQUIPMENT_MANAGEMENT");
        }
    }
}
