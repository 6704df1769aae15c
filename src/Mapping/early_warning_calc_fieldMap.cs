/*
 * Maps early_warning_calc_field to EARLY_WARNING_CALC_FIELD with GUID as primary key; every other
 * property is left to EF Core conventions for column name, type and nullability.
 */
using FENLARIA.WMS7.Model.Models;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace FENLARIA.WMS7.Model.Models.Mapping
{
    public class early_warning_calc_fieldMap : IEntityTypeConfiguration<early_warning_calc_field>
    {
        public void Configure(EntityTypeBuilder<early_warning_calc_field> builder)
        {
            // Primary Key
            builder.HasKey(t => t.GUID);
            // Table & Column Mappings
            builder.ToTable("EARLY_WARNING_CALC_FIELD");
        }
    }
}
