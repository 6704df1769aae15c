/*
 * Configures the EF Core mapping of temperature_acquisition to the TEMPERATURE_ACQUISITION table,
 * with ID as the primary key. The configuration runs in two passes. The first pass lists
 * properties and marks ID and AREA_ID required. After ToTable, a second pass gives each property
 * an explicit column name equal to its own name. Because EF Core applies these fluent calls to the
 * same property builders, listing a property twice adds settings rather than creating a second
 * mapping.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace FENLARIA.WMS7.Model.Models.Mapping
{
    public class temperature_acquisitionMap : IEntityTypeConfiguration<temperature_acquisition>
    {
        public void Configure(EntityTypeBuilder<temperature_acquisition> builder)
        {
            // Primary Key
            builder.HasKey(t => t.ID);

            // Properties
            builder.Property(t => t.ID)
                .IsRequired();

            // WH_ID is optional while AREA_ID is required, so an acquisition row must name an area
            // but may leave the warehouse unset.
            builder.Property(t => t.WH_ID);

            builder.Property(t => t.AREA_ID)
                .IsRequired();

            builder.Property(t => t.AREA_NAME);

            builder.Property(t => t.ACQED_BY);

            builder.Property(t => t.TA_UDF1);

            builder.Property(t => t.TA_UDF2);

            builder.Property(t => t.TA_UDF3);

            builder.Property(t => t.TA_UDF4);

            builder.Property(t => t.TA_UDF5);

            builder.Property(t => t.TA_UDF6);

            builder.Property(t => t.TA_UDF7);

            builder.Property(t => t.TA_UDF8);

            builder.Property(t => t.TA_UDF9);

            builder.Property(t => t.TA_UDF10);

            builder.Property(t => t.TA_REMARK);

            builder.Property(t => t.CREATED_BY);

            builder.Property(t => t.UPDATED_BY);

            // Table & Column Mappings
            builder.ToTable("TEMPERATURE_ACQUISITION");
            // Each HasColumnName pins the column to the exact uppercase property name. If a
            // property is renamed in C#, the column stays where it is only if its string here is
            // left unchanged.
            builder.Property(t => t.ID).HasColumnName("ID");
            builder.Property(t => t.WH_ID).HasColumnName("WH_ID");
            builder.Property(t => t.AREA_ID).HasColumnName("AREA_ID");
            builder.Property(t => t.AREA_NAME).HasColumnName("AREA_NAME");
            // MIN_SAFE_TEMP, MAX_SAFE_TEMP, ACQ_TEMP, ACQED_DATE, CREATED_DATE and UPDATED_DATE
            // appear only in this column-name pass. Apart from the column name, their type and
            // nullability come from convention.
            builder.Property(t => t.MIN_SAFE_TEMP).HasColumnName("MIN_SAFE_TEMP");
            builder.Property(t => t.MAX_SAFE_TEMP).HasColumnName("MAX_SAFE_TEMP");
            builder.Property(t => t.ACQ_TEMP).HasColumnName("ACQ_TEMP");
            builder.Property(t => t.ACQED_BY).HasColumnName("ACQED_BY");
            builder.Property(t => t.ACQED_DATE).HasColumnName("ACQED_DATE");
            builder.Property(t => t.TA_UDF1).HasColumnName("TA_UDF1");
            builder.Property(t => t.TA_UDF2).HasColumnName("TA_UDF2");
            builder.Property(t => t.TA_UDF3).HasColumnName("TA_UDF3");
            builder.Property(t => t.TA_UDF4).HasColumnName("TA_UDF4");
            builder.Property(t => t.TA_UDF5).HasColumnName("TA_UDF5");
            builder.Property(t => t.TA_UDF6).HasColumnName("TA_UDF6");
            builder.Property(t => t.TA_UDF7).HasColumnName("TA_UDF7");
            builder.Property(t => t.TA_UDF8).HasColumnName("TA_UDF8");
            builder.Property(t => t.TA_UDF9).HasColumnName("TA_UDF9");
            builder.Property(t => t.TA_UDF10).HasColumnName("TA_UDF10");
            builder.Property(t => t.TA_REMARK).HasColumnName("TA_REMARK");
            builder.Property(t => t.CREATED_BY).HasColumnName("CREATED_BY");
            builder.Property(t => t.CREATED_DATE).HasColumnName("CREATED_DATE");
            builder.Property(t => t.UPDATED_BY).HasColumnName("UPDATED_BY");
            builder.Property(t => t.UPDATED_DATE).HasColumnName("UPDATED_DATE");
        }
    }
}
