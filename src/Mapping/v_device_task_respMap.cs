/*
 * Maps v_device_task_resp onto the V_DEVICE_TASK_RESP table, keyed by GUID.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;
using FENLARIA.WMS7.Model.Models;

namespace FENLARIA.WMS7.Model.Models.Mapping
{
    public class v_device_task_respMap : IEntityTypeConfiguration<v_device_task_resp>
    {
        /// <summary>
        /// Only the key and table are set here; every other property is left to EF Core
        /// conventions.
        /// </summary>
        public void Configure(EntityTypeBuilder<v_device_task_resp> builder)
        {
            // Primary Key
            builder.HasKey(t => t.GUID);
            // Table & Column Mappings
            builder.ToTable("V_DEVICE_TASK_RESP");
        }
    }
}
