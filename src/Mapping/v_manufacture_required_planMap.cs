/*
 * Maps v_manufacture_required_plan onto V_MANUFACTURE_REQUIRED_PLAN with GUID as the only key, and
 * leaves every other property, its nullability and its column name to EF Core conventions.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;
using FENLARIA.WMS7.Model.Models;

namespace FENLARIA.WMS7.Model.Models.Mapping
{
    public class v_manufacture_required_planMap : IEntityTypeConfiguration<v_manufacture_required_plan>
    {
        public void Configure(EntityTypeBuilder<v_manufacture_required_plan> builder)
        {
            // Primary Key
            builder.HasKey(t => t.GUID);

            // Table & Column Mappings
            builder.ToTable("V_MANUFACTURE_REQUIRED_PLAN");
        }
    }
}
