/*
 * Maps the v_shipping_pick_assign_task entity onto the V_SHIPPING_PICK_ASSIGN_TASK table with
 * PICK_ID as its single key; every other member is left to EF Core conventions, so by default its
 * column name matches the property name.
 */
using System.Data.Common;
using FENLARIA.WMS7.Model;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;
using Microsoft.EntityFrameworkCore.Infrastructure;

namespace FENLARIA.WMS7.Model.Models.Mapping
{
    public class v_shipping_pick_assign_taskMap : IEntityTypeConfiguration<v_shipping_pick_assign_task>
    {
        public void Configure(EntityTypeBuilder<v_shipping_pick_assign_task> builder)
        {
            // Primary Key
            builder.HasKey(t => new {
                        t.PICK_ID,
                    });
    
    
            // Table & Column Mappings
                    builder.ToTable("V_SHIPPING_PICK_ASSIGN_TASK");
        }
    }
}
