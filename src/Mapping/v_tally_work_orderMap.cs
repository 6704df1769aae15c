/*
 * Maps v_tally_work_order onto V_TALLY_WORK_ORDER for Entity Framework Core, with WORK_ORDER_ID as
 * the single key. Every other property is bound to a column of the same name. No property gets
 * IsRequired or length settings, so nullability and store types come from the entity's CLR types
 * and EF Core conventions. Configure runs while the model is built.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;
using FENLARIA.WMS7.Model.Models;

namespace FENLARIA.WMS7.Model.Models.Mapping
{
    public class v_tally_work_orderMap : IEntityTypeConfiguration<v_tally_work_order>
    {
        public void Configure(EntityTypeBuilder<v_tally_work_order> builder)
        {
            // Primary Key
            builder.HasKey(t => t.WORK_ORDER_ID);

            // Table & Column Mappings
            builder.ToTable("V_TALLY_WORK_ORDER");
            // Each property is mapped explicitly even though its column name equals the property
            // name, so these lines fix the column names regardless of conventions.
            builder.Property(t => t.WH_ID).HasColumnName("WH_ID");
            builder.Property(t => t.WORK_ORDER_ID).HasColumnName("WORK_ORDER_ID");
            builder.Property(t => t.WORK_STATUS).HasColumnName("WORK_STATUS");
            builder.Property(t => t.ORDER_STATUS_SC).HasColumnName("ORDER_STATUS_SC");
            builder.Property(t => t.STOCKUP_STATUS_SC).HasColumnName("STOCKUP_STATUS_SC");
            builder.Property(t => t.SHIPPING_ORDER_ID).HasColumnName("SHIPPING_ORDER_ID");
            builder.Property(t => t.EXTERNAL_ORDER_ID).HasColumnName("EXTERNAL_ORDER_ID");
            builder.Property(t => t.EXTERNAL_ORDER_ID2).HasColumnName("EXTERNAL_ORDER_ID2");
            builder.Property(t => t.TOTAL_ORDER_QTY).HasColumnName("TOTAL_ORDER_QTY");
            builder.Property(t => t.TOTAL_TALLY_QTY).HasColumnName("TOTAL_TALLY_QTY");
            builder.Property(t => t.TOTAL_PACKING_QTY).HasColumnName("TOTAL_PACKING_QTY");
            builder.Property(t => t.TOTAL_CASE_QTY).HasColumnName("TOTAL_CASE_QTY");
            // The date columns are mapped like the others, so any conversion between database and
            // CLR date types follows the entity's property types.
            builder.Property(t => t.ORDER_COMPLETE_DATE).HasColumnName("ORDER_COMPLETE_DATE");
            builder.Property(t => t.TALLY_COMPLETE_DATE).HasColumnName("TALLY_COMPLETE_DATE");
            builder.Property(t => t.REQUEST_SHIP_DATE).HasColumnName("REQUEST_SHIP_DATE");
            builder.Property(t => t.PLAN_ARRIVAL_DATE).HasColumnName("PLAN_ARRIVAL_DATE");
            builder.Property(t => t.PRIORITY).HasColumnName("PRIORITY");
            builder.Property(t => t.CUSTOMER_ID).HasColumnName("CUSTOMER_ID");
            builder.Property(t => t.CUSTOMER_NAME).HasColumnName("CUSTOMER_NAME");
            // WORK_ORDER_UDF1 to WORK_ORDER_UDF10 map one to one. A new entity property would
            // still map by convention to a same-named column without a line here.
            builder.Property(t => t.WORK_ORDER_UDF1).HasColumnName("WORK_ORDER_UDF1");
            builder.Property(t => t.WORK_ORDER_UDF2).HasColumnName("WORK_ORDER_UDF2");
            builder.Property(t => t.WORK_ORDER_UDF3).HasColumnName("WORK_ORDER_UDF3");
            builder.Property(t => t.WORK_ORDER_UDF4).HasColumnName("WORK_ORDER_UDF4");
            builder.Property(t => t.WORK_ORDER_UDF5).HasColumnName("WORK_ORDER_UDF5");
            builder.Property(t => t.WORK_ORDER_UDF6).HasColumnName("WORK_ORDER_UDF6");
            builder.Property(t => t.WORK_ORDER_UDF7).HasColumnName("WORK_ORDER_UDF7");
            builder.Property(t => t.WORK_ORDER_UDF8).HasColumnName("WORK_ORDER_UDF8");
            builder.Property(t => t.WORK_ORDER_UDF9).HasColumnName("WORK_ORDER_UDF9");
            builder.Property(t => t.WORK_ORDER_UDF10).HasColumnName("WORK_ORDER_UDF10");
            builder.Property(t => t.WORK_ORDER_REMARK).HasColumnName("WORK_ORDER_REMARK");
            builder.Property(t => t.CREATED_BY).HasColumnName("CREATED_BY");
            builder.Property(t => t.CREATED_DATE).HasColumnName("CREATED_DATE");
            builder.Property(t => t.UPDATED_BY).HasColumnName("UPDATED_BY");
            builder.Property(t => t.UPDATED_DATE).HasColumnName("UPDATED_DATE");
        }
    }
}
