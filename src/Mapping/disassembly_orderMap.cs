/*
 * Registers disassembly_order with EF Core, using DISASSEMBLY_ID as a single-column primary key,
 * listing its scalar properties and binding it to the DISASSEMBLY_ORDER table. EF Core calls
 * Configure while it builds the model, when this class is applied to the model builder. These
 * calls only add metadata, so their order inside the method does not change the result. Each
 * column takes its property's name unless HasColumnName gives another.
 */
using System.ComponentModel.DataAnnotations.Schema;
using Microsoft.EntityFrameworkCore.Metadata.Builders;
using Microsoft.EntityFrameworkCore;
using System.ComponentModel.DataAnnotations;
using FENLARIA.WMS7.Model.Models;

namespace FENLARIA.WMS7.Model.Models.Mapping
{
    public class disassembly_orderMap : IEntityTypeConfiguration<disassembly_order>
    {
        public void Configure(EntityTypeBuilder<disassembly_order> builder)
        {
            // Primary Key
            builder.HasKey(t => new { t.DISASSEMBLY_ID });

            // Properties

            builder.Property(t => t.WH_ID);

            // IsRequired makes the key column non-nullable; as the primary key it is required
            // anyway, so this only restates that constraint.
            builder.Property(t => t.DISASSEMBLY_ID).IsRequired();

            builder.Property(t => t.OWNER_ID);

            builder.Property(t => t.EXTERNAL_DISASSEMBLY_ID);

            builder.Property(t => t.EXTERNAL_DISASSEMBLY_ID2);

            builder.Property(t => t.DISASSEMBLY_MODE);

            builder.Property(t => t.SKU_ID);

            builder.Property(t => t.SKU_NAME);

            builder.Property(t => t.DISASSEMBLY_LOC);

            builder.Property(t => t.DISASSEMBLY_PUTAWAY_LOC);

            builder.Property(t => t.SERVICE_TYPE);

            builder.Property(t => t.IS_EDI_SYNC);

            builder.Property(t => t.IS_BILLING);

            builder.Property(t => t.DISASSEMBLY_UDF1);

            builder.Property(t => t.DISASSEMBLY_UDF2);

            builder.Property(t => t.DISASSEMBLY_UDF3);

            builder.Property(t => t.DISASSEMBLY_UDF4);

            builder.Property(t => t.DISASSEMBLY_UDF5);

            builder.Property(t => t.DISASSEMBLY_UDF6);

            builder.Property(t => t.DISASSEMBLY_UDF7);

            builder.Property(t => t.DISASSEMBLY_UDF8);

            builder.Property(t => t.DISASSEMBLY_UDF9);

            builder.Property(t => t.DISASSEMBLY_UDF10);

            builder.Property(t => t.DISASSEMBLY_REMARK);

            builder.Property(t => t.CREATED_BY);

            builder.Property(t => t.UPDATED_BY);

            builder.Property(t => t.PRODUCTION_LINE);

            builder.Property(t => t.OMS_ORDER_ID);

            builder.Property(t => t.MANUFACTURE_PLAN_ID);

            builder.Property(t => t.ORDER_FROM_SC);

            builder.Property(t => t.SKU_OWNER_ID);

            builder.Property(t => t.PRINT_RECORD);

            builder.Property(t => t.ALLOCATE_RULE_ID);

            // Table & Column Mappings
            builder.ToTable("DISASSEMBLY_ORDER");
            // PRINT_RECORD was already registered above; a second Property call returns the same
            // property builder, and the explicit name equals the conventional one, so the column
            // is still PRINT_RECORD.
            builder.Property(t => t.PRINT_RECORD).HasColumnName("PRINT_RECORD");
            // BILLING_ENTITY_ID appears only here, and this call alone is enough to include it in
            // the model and name its column.
            builder.Property(t => t.BILLING_ENTITY_ID).HasColumnName("BILLING_ENTITY_ID");
        }
    }
}
