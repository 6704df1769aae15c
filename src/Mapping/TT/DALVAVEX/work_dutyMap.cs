/*
 * Maps work_duty to table WORK_DUTY and makes GUID its only key column, leaving all other
 * properties to EF Core's default mapping conventions.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;
using FENLARIA.WMS7.Model.Models.TT.DALVAVEX;

namespace FENLARIA.WMS7.Model.Models.Mapping.TT.DALVAVEX
{
    public class work_dutyMap : IEntityTypeConfiguration<work_duty>
    {
        public void Configure(EntityTypeBuilder<work_duty> builder)
        {
            // Primary Key
            builder.HasKey(t => t.GUID);

            // Table & Column Mappings
            builder.ToTable("WORK_DUTY");
        }
    }
}
