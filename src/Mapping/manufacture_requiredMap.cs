/*
 * Maps the manufacture_required entity to the MANUFACTURE_REQUIRED table for Entity Framework
 * Core, with MANUFACTURE_REQUIRED_ID as the single key. Configure splits the columns into a
 * required group and an optional group. The required group holds owner, status, type, source,
 * warehouse, SKU and the four quantity fields. The optional group holds order references,
 * priority, processes, user-defined fields, remark and audit names.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;
using FENLARIA.WMS7.Model.Models;

namespace FENLARIA.WMS7.Model.Models.Mapping
{
    public class manufacture_requiredMap : IEntityTypeConfiguration<manufacture_required>
    {
        public void Configure(EntityTypeBuilder<manufacture_required> builder)
        {
            // Primary Key
            builder.HasKey(t => t.MANUFACTURE_REQUIRED_ID);

            // Properties
            builder.Property(t => t.MANUFACTURE_REQUIRED_ID)
                .IsRequired();

            // IsRequired makes these columns non-nullable in the model, so schema built from it
            // declares them NOT NULL; for non-nullable value types it only restates what the type
            // already implies.
            builder.Property(t => t.OWNER_ID)
                .IsRequired();

            builder.Property(t => t.MANUFACTURE_REQUIRED_STATUS_SC)
                .IsRequired();

            builder.Property(t => t.MANUFACTURE_REQUIRED_TYPE_SC)
                .IsRequired();

            builder.Property(t => t.MANUFACTURE_REQUIRED_FROM_SC)
                .IsRequired();

            builder.Property(t => t.WH_ID)
                .IsRequired();

            builder.Property(t => t.SKU_OWNER_ID)
                .IsRequired();

            builder.Property(t => t.SKU_ID)
                .IsRequired();

            builder.Property(t => t.SKU_NAME)
                .IsRequired();

            // These order references have no IsRequired call, so a requirement row may have no
            // external, OMS or shipping order, as far as the property types allow null.
            builder.Property(t => t.EXTERNAL_ORDER_ID);

            builder.Property(t => t.OMS_ORDER_ID);

            builder.Property(t => t.OMS_LINE_ID);

            builder.Property(t => t.SHIPPING_ORDER_ID);

            builder.Property(t => t.ORDER_LINE_ID);

            // All four quantities are required, but this mapping sets no relation among them; any
            // rule linking required, allocated, planned and unplanned amounts is kept by the code
            // that writes them.
            builder.Property(t => t.REQUIREMENT_QTY)
                .IsRequired();

            builder.Property(t => t.MANUFACTURE_ALLOCATED_QTY)
                .IsRequired();

            builder.Property(t => t.PLANED_QTY)
                .IsRequired();

            builder.Property(t => t.UNPLANED_QTY)
                .IsRequired();

            builder.Property(t => t.PRIORITY);

            builder.Property(t => t.MANUFACTURE_STANDARD_PROCESSES);

            builder.Property(t => t.MR_UDF1);

            builder.Property(t => t.MR_UDF2);

            builder.Property(t => t.MR_UDF3);

            builder.Property(t => t.MR_UDF4);

            builder.Property(t => t.MR_UDF5);

            builder.Property(t => t.MR_UDF6);

            builder.Property(t => t.MR_UDF7);

            builder.Property(t => t.MR_UDF8);

            builder.Property(t => t.MR_UDF9);

            builder.Property(t => t.MR_UDF10);

            builder.Property(t => t.MR_REMARK);

            builder.Property(t => t.CREATED_BY);

            builder.Property(t => t.UPDATED_BY);

            // Table & Column Mappings
            builder.ToTable("MANUFACTURE_REQUIRED");
        }
    }
}
