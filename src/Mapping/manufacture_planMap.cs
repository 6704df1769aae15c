/*
 * Maps the manufacture_plan entity to the MANUFACTURE_PLAN table for Entity Framework Core, keyed
 * by MANUFACTURE_PLAN_ID. Configure marks the identifying, status, line and daily quantity columns
 * required and makes ROW_VERSION an optimistic concurrency token.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;
using FENLARIA.WMS7.Model.Models;

namespace FENLARIA.WMS7.Model.Models.Mapping
{
    public class manufacture_planMap : IEntityTypeConfiguration<manufacture_plan>
    {
        public void Configure(EntityTypeBuilder<manufacture_plan> builder)
        {
            // Primary Key
            builder.HasKey(t => t.MANUFACTURE_PLAN_ID);

            // Properties
            builder.Property(t => t.MANUFACTURE_PLAN_ID)
                .IsRequired();

            // This is a plain required column, and this mapping sets no navigation or foreign key
            // to manufacture_required, so no relationship is defined from here.
            builder.Property(t => t.MANUFACTURE_REQUIRED_ID)
                .IsRequired();

            builder.Property(t => t.MANUFACTURE_PLAN_STATUS_SC)
                .IsRequired();

            builder.Property(t => t.PRODUCTION_LINE_ID)
                .IsRequired();

            builder.Property(t => t.MANUFACTURE_ORDER_ID);

            builder.Property(t => t.PLAN_DAY_QTY)
                .IsRequired();

            builder.Property(t => t.MANUFACTURE_PROCESSES);

            builder.Property(t => t.MANUFACTURE_PLAN_UDF1);

            builder.Property(t => t.MANUFACTURE_PLAN_UDF2);

            builder.Property(t => t.MANUFACTURE_PLAN_UDF3);

            builder.Property(t => t.MANUFACTURE_PLAN_UDF4);

            builder.Property(t => t.MANUFACTURE_PLAN_UDF5);

            builder.Property(t => t.MANUFACTURE_PLAN_UDF6);

            builder.Property(t => t.MANUFACTURE_PLAN_UDF7);

            builder.Property(t => t.MANUFACTURE_PLAN_UDF8);

            builder.Property(t => t.MANUFACTURE_PLAN_UDF9);

            builder.Property(t => t.MANUFACTURE_PLAN_UDF10);

            builder.Property(t => t.MANUFACTURE_PLAN_REMARK);

            builder.Property(t => t.CREATED_BY);

            builder.Property(t => t.UPDATED_BY);

            // As a concurrency token, the value read with the entity goes into the WHERE clause of
            // each UPDATE or DELETE; if the row changed meanwhile, nothing matches and SaveChanges
            // throws DbUpdateConcurrencyException.
            builder.Property(t => t.ROW_VERSION)
                .HasColumnName("ROW_VERSION")
                .IsConcurrencyToken();

            // Table & Column Mappings
            builder.ToTable("MANUFACTURE_PLAN");
        }
    }
}
