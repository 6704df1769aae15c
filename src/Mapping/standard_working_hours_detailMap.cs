/*
 * Maps standard_working_hours_detail entities onto STANDARD_WORKING_HOURS_DETAIL, keyed by GUID,
 * leaving column names and types to EF Core conventions.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;
using FENLARIA.WMS7.Model.Models;

namespace FENLARIA.WMS7.Model.Models.Mapping
{
    public class standard_working_hours_detailMap : IEntityTypeConfiguration<standard_working_hours_detail>
    {
        public void Configure(EntityTypeBuilder<standard_working_hours_detail> builder)
        {
            // Primary Key
            builder.HasKey(t => t.GUID);


            // Properties
            builder.Property(t => t.GUID)
                .IsRequired();

            // WSWH_ID is configured only as a plain column; this method sets up no relationship,
            // so nothing here links a detail row to a standard_working_hours row or requires that
            // one exists.
            builder.Property(t => t.WSWH_ID);

            builder.Property(t => t.SKU_CLASS_ID);

            builder.Property(t => t.SKU_ID);

            builder.Property(t => t.EQUIPMENT_TYPE);

            builder.Property(t => t.WORKING_AREA);

            builder.Property(t => t.WORKING_ZONE);

            builder.Property(t => t.IS_ACTIVE);

            // WSWHD_UDF1 to WSWHD_UDF10 are ten plain columns with no settings of their own.
            builder.Property(t => t.WSWHD_UDF1);

            builder.Property(t => t.WSWHD_UDF2);

            builder.Property(t => t.WSWHD_UDF3);

            builder.Property(t => t.WSWHD_UDF4);

            builder.Property(t => t.WSWHD_UDF5);

            builder.Property(t => t.WSWHD_UDF6);

            builder.Property(t => t.WSWHD_UDF7);

            builder.Property(t => t.WSWHD_UDF8);

            builder.Property(t => t.WSWHD_UDF9);

            builder.Property(t => t.WSWHD_UDF10);

            builder.Property(t => t.CREATED_BY);

            builder.Property(t => t.UPDATED_BY);

            // Table & Column Mappings
            builder.ToTable("STANDARD_WORKING_HOURS_DETAIL");
        }
    }
}
