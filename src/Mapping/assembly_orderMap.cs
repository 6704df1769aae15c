/*
 * Tells Entity Framework Core how the assembly_order entity is stored in the ASSEMBLY_ORDER table,
 * with ASSEMBLY_ID alone as its key. Most properties are registered with EF Core defaults. Only
 * PRINT_RECORD and BILLING_ENTITY_ID are given column names, each equal to its property name. The
 * detail, pick and putaway entities also carry ASSEMBLY_ID, but none of these mappings configures
 * a relationship to this table.
 */
using System.ComponentModel.DataAnnotations.Schema;
using Microsoft.EntityFrameworkCore.Metadata.Builders;
using Microsoft.EntityFrameworkCore;

namespace FENLARIA.WMS7.Model.Models.Mapping
{
    public class assembly_orderMap : IEntityTypeConfiguration<assembly_order>
    {
        public void Configure(EntityTypeBuilder<assembly_order> builder)
        {
            // Primary Key
            builder.HasKey(t => t.ASSEMBLY_ID);
            // Because ASSEMBLY_ID alone is the key, two tracked orders with the same ASSEMBLY_ID
            // cannot coexist in one context, and saving a duplicate fails on the key.
            builder.Property(t => t.WH_ID);
            // Properties
            builder.Property(t => t.ASSEMBLY_ID)
                .IsRequired();

            builder.Property(t => t.OWNER_ID);
            builder.Property(t => t.EXTERNAL_ASSEMBLY_ID);
            builder.Property(t => t.EXTERNAL_ASSEMBLY_ID2);
            builder.Property(t => t.ASSEMBLY_MODE);
            builder.Property(t => t.SKU_ID);
            builder.Property(t => t.SKU_NAME);
            builder.Property(t => t.ASSEMBLY_LOC);
            builder.Property(t => t.ASSEMBLY_PUTAWAY_LOC);
            builder.Property(t => t.SERVICE_TYPE);
            builder.Property(t => t.IS_EDI_SYNC);
            builder.Property(t => t.IS_BILLING);
            builder.Property(t => t.ASSEMBLY_UDF1);
            builder.Property(t => t.ASSEMBLY_UDF2);
            builder.Property(t => t.ASSEMBLY_UDF3);
            builder.Property(t => t.ASSEMBLY_UDF4);
            builder.Property(t => t.ASSEMBLY_UDF5);
            builder.Property(t => t.ASSEMBLY_UDF6);
            builder.Property(t => t.ASSEMBLY_UDF7);
            builder.Property(t => t.ASSEMBLY_UDF8);
            builder.Property(t => t.ASSEMBLY_UDF9);
            builder.Property(t => t.ASSEMBLY_UDF10);
            builder.Property(t => t.ASSEMBLY_REMARK);
            builder.Property(t => t.CREATED_BY);
            builder.Property(t => t.UPDATED_BY);
            builder.Property(t => t.SKU_OWNER_ID);
            builder.Property(t => t.IS_CONSUMABLES_OVER_ALLOCATE);
            builder.Property(t => t.OMS_ORDER_ID);
            builder.Property(t => t.MANUFACTURE_PLAN_ID);
            builder.Property(t => t.ORDER_FROM_SC);
            builder.Property(t => t.PRINT_RECORD);
            builder.Property(t => t.ALLOCATE_RULE_ID);

            // Table & Column Mappings
            builder.ToTable("ASSEMBLY_ORDER");
            // PRINT_RECORD was already registered above. A second Property call returns the same
            // property builder, so this line only adds the column name.
            builder.Property(t => t.PRINT_RECORD).HasColumnName("PRINT_RECORD");
            // BILLING_ENTITY_ID is registered by this call alone.
            builder.Property(t => t.BILLING_ENTITY_ID).HasColumnName("BILLING_ENTITY_ID");
        }
    }
}
