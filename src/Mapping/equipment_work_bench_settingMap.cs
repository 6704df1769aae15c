/*
 * Maps equipment_work_bench_setting to EQUIPMENT_WORK_BENCH_SETTING with GUID as the key, leaving
 * every other property to EF Core conventions.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Metadata;
namespace FENLARIA.WMS7.Model.Models.Mapping
{
    public class equipment_work_bench_settingMap : IEntityTypeConfiguration<equipment_work_bench_setting>
    {
        /// <summary>
        /// A property added to the entity is mapped under its own name with no further call needed
        /// here.
        /// </summary>
        public void Configure(EntityTypeBuilder<equipment_work_bench_setting> builder)
        {
            // Primary Key
            builder.HasKey(t => t.GUID);

            // Table & Column Mappings
            builder.ToTable("EQUIPMENT_WORK_BENCH_SETTING");

        }
    }
}
