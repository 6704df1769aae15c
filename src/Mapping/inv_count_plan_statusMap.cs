/*
 * Maps inv_count_plan_status to table INV_COUNT_PLAN_STATUS, keyed by its GUID property, with the
 * other columns named after their properties by convention.
 */
using System.ComponentModel.DataAnnotations;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace FENLARIA.WMS7.Model.Models.Mapping
{
    public class inv_count_plan_statusMap : IEntityTypeConfiguration<inv_count_plan_status>
    {
        public void Configure(EntityTypeBuilder<inv_count_plan_status> builder)
        {
            // Primary Key
            builder.HasKey(t => t.GUID);


            // Properties
            builder.Property(t => t.GUID).IsRequired();

            // INV_COUNT_PLAN_ID is stored as a plain value, and this mapping declares no
            // relationship to inv_count_plan for it.
            builder.Property(t => t.INV_COUNT_PLAN_ID);

            builder.Property(t => t.STATUS);

            builder.Property(t => t.SEQ_NO);

            builder.Property(t => t.EXECUTE_BY);

            builder.Property(t => t.CREATED_BY);

            builder.Property(t => t.UPDATED_BY);

            // Table & Column Mappings
            builder.ToTable("INV_COUNT_PLAN_STATUS");
        }
    }
}
