/*
 * Maps maintenance_plan_status to the MAINTENANCE_PLAN_STATUS table with the same pattern as the
 * plan mapping: bare Property calls, then the table name, then explicit column names.
 * MAINTENANCE_PLAN_ID is configured here as a plain column, and this class sets up no relationship
 * to maintenance_plan.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;
using FENLARIA.WMS7.Model.Models;

namespace FENLARIA.WMS7.Model.Models.Mapping
{
    public class maintenance_plan_statusMap : IEntityTypeConfiguration<maintenance_plan_status>
    {
        public void Configure(EntityTypeBuilder<maintenance_plan_status> builder)
        {
            // Primary Key
            builder.HasKey(t => t.GUID);

            builder.Property(t => t.WH_ID);
		builder.Property(t => t.GUID).IsRequired();
		builder.Property(t => t.MAINTENANCE_PLAN_ID);
		builder.Property(t => t.STATUS_NAME);
		builder.Property(t => t.CREATED_BY);
		builder.Property(t => t.UPDATED_BY);


            // Tabel Name  
            builder.ToTable("MAINTENANCE_PLAN_STATUS");

            // Columns

                builder.Property(t => t.WH_ID).HasColumnName("WH_ID");
                builder.Property(t => t.MAINTENANCE_PLAN_ID).HasColumnName("MAINTENANCE_PLAN_ID");
                builder.Property(t => t.GUID).HasColumnName("GUID");
                // STATUS, SEQ_NO and the EXECUTE_ fields get only column names here, and EF Core
                // still includes them by convention.
                builder.Property(t => t.STATUS).HasColumnName("STATUS");
                builder.Property(t => t.STATUS_NAME).HasColumnName("STATUS_NAME");
                builder.Property(t => t.SEQ_NO).HasColumnName("SEQ_NO");
                builder.Property(t => t.EXECUTE_B_DATE).HasColumnName("EXECUTE_B_DATE");
                builder.Property(t => t.EXECUTE_E_DATE).HasColumnName("EXECUTE_E_DATE");
                builder.Property(t => t.EXECUTE_BY).HasColumnName("EXECUTE_BY");
                builder.Property(t => t.CREATED_BY).HasColumnName("CREATED_BY");
                builder.Property(t => t.CREATED_DATE).HasColumnName("CREATED_DATE");
                builder.Property(t => t.UPDATED_BY).HasColumnName("UPDATED_BY");
                builder.Property(t => t.UPDATED_DATE).HasColumnName("UPDATED_DATE");
            
        }
    }
}
