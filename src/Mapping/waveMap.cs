/*
 * Tells Entity Framework Core how the wave entity maps onto the WAVE table. WAVE_ID is the single
 * primary key, and every property configured here is bound to a column of exactly the same name.
 * Configure first names properties and marks WAVE_ID required, then sets the table and the column
 * names. Several properties appear only in the second pass, such as the order and quantity totals,
 * the created and updated dates and ORIGINAL_WAVE_ID. No relationship to other entities is
 * configured here.
 */
using Microsoft.EntityFrameworkCore.Metadata.Builders;
using Microsoft.EntityFrameworkCore;
using FENLARIA.WMS7.Model.Models;

namespace FENLARIA.WMS7.Model.Models.Mapping
{
    public class waveMap : IEntityTypeConfiguration<wave>
    {
        /// <summary>
        /// EF calls this once while building the model, not per query. Later calls on the same
        /// property return the same property builder, so the second pass adds to the first.
        /// </summary>
        public void Configure(EntityTypeBuilder<wave> builder)
        {
            // Primary Key
            builder.HasKey(t => t.WAVE_ID);

            // Properties
            builder.Property(t => t.WH_ID);

            // Being the key, WAVE_ID is already non-nullable in the model; IsRequired states it
            // explicitly, so a wave without a WAVE_ID cannot be saved.
            builder.Property(t => t.WAVE_ID)
                .IsRequired();

            // Bare Property calls register the member but set no length, type or nullability, so
            // these columns take EF Core's conventions from the CLR type.
            builder.Property(t => t.OWNER_ID);

            builder.Property(t => t.WAVE_STATUS_SC);

            builder.Property(t => t.WAVE_TEMPLATE_ID);

            builder.Property(t => t.WAVE_TEMPLATE_NAME);

            builder.Property(t => t.WAVE_TYPE);

            builder.Property(t => t.WAVE_OPERATION_MODE);

            builder.Property(t => t.WAVE_STOCKUP_MODE);

            // The IS_ flags are mapped as plain values; nothing here converts them, so their
            // stored form follows the property type.
            builder.Property(t => t.IS_ALLOCATE_WAYBILL);

            builder.Property(t => t.IS_PRINT_ORDERDETAIL);

            builder.Property(t => t.IS_PRINT_ORDERINVOICE);

            builder.Property(t => t.IS_PRINT_WAYBILL);

            // The ten WAVE_UDF columns get no length limit in the model.
            builder.Property(t => t.WAVE_UDF1);

            builder.Property(t => t.WAVE_UDF2);

            builder.Property(t => t.WAVE_UDF3);

            builder.Property(t => t.WAVE_UDF4);

            builder.Property(t => t.WAVE_UDF5);

            builder.Property(t => t.WAVE_UDF6);

            builder.Property(t => t.WAVE_UDF7);

            builder.Property(t => t.WAVE_UDF8);

            builder.Property(t => t.WAVE_UDF9);

            builder.Property(t => t.WAVE_UDF10);

            builder.Property(t => t.WAVE_REMARK);

            builder.Property(t => t.CREATED_BY);

            builder.Property(t => t.UPDATED_BY);

            builder.Property(t => t.WAVE_IDENTITY);

            builder.Property(t => t.PRINT_RECORD);

            builder.Property(t => t.LOC_CONVERGE);

            builder.Property(t => t.CARRIER_ID);

            builder.Property(t => t.CARRIER_NAME);

            builder.Property(t => t.PRINT_POINT_ID);

            builder.Property(t => t.PRINT_POINT_NAME);

            builder.Property(t => t.TASK_ISSUE_MARK);

            builder.Property(t => t.IS_EXISTS_CANCEL_ORDER);

            builder.Property(t => t.IS_ATTACHMENT);

            builder.Property(t => t.LABEL);

            // Table & Column Mappings
            builder.ToTable("WAVE");
            // Every column name below equals its property name, which is also EF Core's default. A
            // new property needs a line here only if its column is named differently, and renaming
            // a property without HasColumnName changes the column it reads.
            builder.Property(t => t.WH_ID).HasColumnName("WH_ID");
            builder.Property(t => t.WAVE_ID).HasColumnName("WAVE_ID");
            builder.Property(t => t.OWNER_ID).HasColumnName("OWNER_ID");
            builder.Property(t => t.WAVE_STATUS_SC).HasColumnName("WAVE_STATUS_SC");
            builder.Property(t => t.WAVE_TEMPLATE_ID).HasColumnName("WAVE_TEMPLATE_ID");
            builder.Property(t => t.WAVE_TEMPLATE_NAME).HasColumnName("WAVE_TEMPLATE_NAME");
            builder.Property(t => t.WAVE_TYPE).HasColumnName("WAVE_TYPE");
            builder.Property(t => t.WAVE_OPERATION_MODE).HasColumnName("WAVE_OPERATION_MODE");
            builder.Property(t => t.WAVE_STOCKUP_MODE).HasColumnName("WAVE_STOCKUP_MODE");
            // TOTAL_STOCKUP_QTY has no entry in the first pass, so this line is its only
            // configuration.
            builder.Property(t => t.TOTAL_STOCKUP_QTY).HasColumnName("TOTAL_STOCKUP_QTY");
            builder.Property(t => t.IS_ALLOCATE_WAYBILL).HasColumnName("IS_ALLOCATE_WAYBILL");
            builder.Property(t => t.IS_PRINT_ORDERDETAIL).HasColumnName("IS_PRINT_ORDERDETAIL");
            builder.Property(t => t.IS_PRINT_ORDERINVOICE).HasColumnName("IS_PRINT_ORDERINVOICE");
            builder.Property(t => t.IS_PRINT_WAYBILL).HasColumnName("IS_PRINT_WAYBILL");
            // ORDER_COUNT through TOTAL_CASE_COUNT are likewise configured only by their column
            // names.
            builder.Property(t => t.ORDER_COUNT).HasColumnName("ORDER_COUNT");
            builder.Property(t => t.SKU_COUNT).HasColumnName("SKU_COUNT");
            builder.Property(t => t.TOTAL_ORDER_QTY).HasColumnName("TOTAL_ORDER_QTY");
            builder.Property(t => t.TOTAL_ALLOCATED_QTY).HasColumnName("TOTAL_ALLOCATED_QTY");
            builder.Property(t => t.TOTAL_PICKED_QTY).HasColumnName("TOTAL_PICKED_QTY");
            builder.Property(t => t.TOTAL_SHIPPED_QTY).HasColumnName("TOTAL_SHIPPED_QTY");
            builder.Property(t => t.TOTAL_REVIEWED_QTY).HasColumnName("TOTAL_REVIEWED_QTY");
            builder.Property(t => t.TOTAL_LPN_COUNT).HasColumnName("TOTAL_LPN_COUNT");
            builder.Property(t => t.TOTAL_CASE_COUNT).HasColumnName("TOTAL_CASE_COUNT");
            builder.Property(t => t.WAVE_UDF1).HasColumnName("WAVE_UDF1");
            builder.Property(t => t.WAVE_UDF2).HasColumnName("WAVE_UDF2");
            builder.Property(t => t.WAVE_UDF3).HasColumnName("WAVE_UDF3");
            builder.Property(t => t.WAVE_UDF4).HasColumnName("WAVE_UDF4");
            builder.Property(t => t.WAVE_UDF5).HasColumnName("WAVE_UDF5");
            builder.Property(t => t.WAVE_UDF6).HasColumnName("WAVE_UDF6");
            builder.Property(t => t.WAVE_UDF7).HasColumnName("WAVE_UDF7");
            builder.Property(t => t.WAVE_UDF8).HasColumnName("WAVE_UDF8");
            builder.Property(t => t.WAVE_UDF9).HasColumnName("WAVE_UDF9");
            builder.Property(t => t.WAVE_UDF10).HasColumnName("WAVE_UDF10");
            builder.Property(t => t.WAVE_REMARK).HasColumnName("WAVE_REMARK");
            builder.Property(t => t.CREATED_BY).HasColumnName("CREATED_BY");
            // No value generation is set for CREATED_DATE or UPDATED_DATE, so EF writes whatever
            // value the entity holds.
            builder.Property(t => t.CREATED_DATE).HasColumnName("CREATED_DATE");
            builder.Property(t => t.UPDATED_BY).HasColumnName("UPDATED_BY");
            builder.Property(t => t.UPDATED_DATE).HasColumnName("UPDATED_DATE");
            builder.Property(t => t.WAVE_IDENTITY).HasColumnName("WAVE_IDENTITY");
            builder.Property(t => t.PRINT_RECORD).HasColumnName("PRINT_RECORD");
            // The roll container columns also appear only in this pass.
            builder.Property(t => t.ROLL_CONTAINER_CODE).HasColumnName("ROLL_CONTAINER_CODE");
            builder.Property(t => t.ROLL_CONTAINER_BINDING_STATUS).HasColumnName("ROLL_CONTAINER_BINDING_STATUS");
            builder.Property(t => t.LOC_CONVERGE).HasColumnName("LOC_CONVERGE");
            builder.Property(t => t.CARRIER_ID).HasColumnName("CARRIER_ID");
            builder.Property(t => t.CARRIER_NAME).HasColumnName("CARRIER_NAME");
            builder.Property(t => t.PRINT_POINT_ID).HasColumnName("PRINT_POINT_ID");
            builder.Property(t => t.PRINT_POINT_NAME).HasColumnName("PRINT_POINT_NAME");
            builder.Property(t => t.TASK_ISSUE_MARK).HasColumnName("TASK_ISSUE_MARK");
            builder.Property(t => t.IS_EXISTS_CANCEL_ORDER).HasColumnName("IS_EXISTS_CANCEL_ORDER");
            // ORIGINAL_WAVE_ID is a plain column with no foreign key declared, so EF neither
            // checks it nor loads a related wave.
            builder.Property(t => t.ORIGINAL_WAVE_ID).HasColumnName("ORIGINAL_WAVE_ID");
            builder.Property(t => t.IS_ATTACHMENT).HasColumnName("IS_ATTACHMENT");
            builder.Property(t => t.LABEL).HasColumnName("LABEL");
        }
    }
}
