/*
 * Maps v_shipping_stockup_assign_task onto V_SHIPPING_STOCKUP_ASSIGN_TASK with a composite key.
 * Every column maps by convention to the property of the same name.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;
using Microsoft.EntityFrameworkCore.ValueGeneration;
using FENLARIA.WMS7.Model.Models;

namespace FENLARIA.WMS7.Model.Models.Mapping
{
    public class v_shipping_stockup_assign_taskMap : IEntityTypeConfiguration<v_shipping_stockup_assign_task>
    {
        /// <summary>
        /// Rows are identified by SHIPPING_ORDER_ID and LINE_ID together, so neither column needs
        /// to be unique on its own.
        /// </summary>
        public void Configure(EntityTypeBuilder<v_shipping_stockup_assign_task> builder)
        {
            // Primary Key
            builder.HasKey(t => new { t.SHIPPING_ORDER_ID, t.LINE_ID });

            // Table & Column Mappings
            builder.ToTable("V_SHIPPING_STOCKUP_ASSIGN_TASK");
        }
    }
}
