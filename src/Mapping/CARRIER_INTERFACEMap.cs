/*
 * Maps the carrier_interface entity onto the CARRIER_INTERFACE table for Entity Framework Core: a
 * single-column primary key, which properties must be non-null, and the column each property uses.
 * Configure keeps no state and runs while the model is built. It works in two passes over the same
 * property builders, first key and requiredness, then table and column names, so the settings of
 * both passes add up rather than replace each other.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;
using FENLARIA.WMS7.Model.Models;

namespace FENLARIA.WMS7.Model.Models.Mapping
{
    public class carrier_interfaceMap : IEntityTypeConfiguration<carrier_interface>
    {
        public void Configure(EntityTypeBuilder<carrier_interface> builder)
        {

            // A single ID column is the key, so two rows with the same CARRIER_INTERFACE_ID cannot
            // both be tracked. HasKey already makes that property required, so the IsRequired call
            // below only restates it.
            builder.HasKey(t => t.CARRIER_INTERFACE_ID);


            // Only this property and the five after it are marked non-nullable in the model. Every
            // property from CARRIER_INTERFACE_URL onward is left optional unless its CLR type
            // cannot hold null.
            builder.Property(t => t.CARRIER_INTERFACE_ID).IsRequired();

            builder.Property(t => t.CARRIER_INTERFACE_NAME).IsRequired();

            builder.Property(t => t.PLATFORM_INTERFACE_ID).IsRequired();

            builder.Property(t => t.IS_SUPPORT_PRINT).IsRequired();

            builder.Property(t => t.IS_AUTO_PRINT).IsRequired();

            builder.Property(t => t.IS_ACTIVE).IsRequired();

            // A bare Property call with nothing chained only registers the property with its
            // conventional type and nullability. It adds nothing that the column mapping below
            // does not already bring.
            builder.Property(t => t.CARRIER_INTERFACE_URL);

            builder.Property(t => t.CARRIER_INTERFACE_SETTING);

            builder.Property(t => t.CARRIER_INTERFACE_REQUEST);

            builder.Property(t => t.PRINT_REPORT_ID);

            builder.Property(t => t.PRINT_REPORT_ID2);

            builder.Property(t => t.CIS_UDF1);

            builder.Property(t => t.CIS_UDF2);

            builder.Property(t => t.CIS_UDF3);

            builder.Property(t => t.CIS_UDF4);

            builder.Property(t => t.CIS_UDF5);

            builder.Property(t => t.CIS_UDF6);

            builder.Property(t => t.CIS_UDF7);

            builder.Property(t => t.CIS_UDF8);

            builder.Property(t => t.CIS_UDF9);

            builder.Property(t => t.CIS_UDF10);

            builder.Property(t => t.CREATED_BY);


            builder.Property(t => t.UPDATED_BY);


            // Each column name equals its property name, which is also EF Core's default, so the
            // explicit names keep the schema fixed if a property is renamed. CREATED_DATE,
            // UPDATED_DATE and CARRIER_INTERFACE_PRINT_REQ appear only in this block, so their
            // nullability comes from their property types alone.
            builder.ToTable("CARRIER_INTERFACE");
            builder.Property(t => t.CARRIER_INTERFACE_ID).HasColumnName("CARRIER_INTERFACE_ID");
            builder.Property(t => t.CARRIER_INTERFACE_NAME).HasColumnName("CARRIER_INTERFACE_NAME");
            builder.Property(t => t.PLATFORM_INTERFACE_ID).HasColumnName("PLATFORM_INTERFACE_ID");
            builder.Property(t => t.IS_SUPPORT_PRINT).HasColumnName("IS_SUPPORT_PRINT");
            builder.Property(t => t.IS_AUTO_PRINT).HasColumnName("IS_AUTO_PRINT");
            builder.Property(t => t.IS_ACTIVE).HasColumnName("IS_ACTIVE");
            builder.Property(t => t.CARRIER_INTERFACE_URL).HasColumnName("CARRIER_INTERFACE_URL");
            builder.Property(t => t.CARRIER_INTERFACE_SETTING).HasColumnName("CARRIER_INTERFACE_SETTING");
            builder.Property(t => t.CARRIER_INTERFACE_REQUEST).HasColumnName("CARRIER_INTERFACE_REQUEST");
            builder.Property(t => t.PRINT_REPORT_ID).HasColumnName("PRINT_REPORT_ID");
            builder.Property(t => t.CIS_UDF1).HasColumnName("CIS_UDF1");
            builder.Property(t => t.CIS_UDF2).HasColumnName("CIS_UDF2");
            builder.Property(t => t.CIS_UDF3).HasColumnName("CIS_UDF3");
            builder.Property(t => t.CIS_UDF4).HasColumnName("CIS_UDF4");
            builder.Property(t => t.CIS_UDF5).HasColumnName("CIS_UDF5");
            builder.Property(t => t.CIS_UDF6).HasColumnName("CIS_UDF6");
            builder.Property(t => t.CIS_UDF7).HasColumnName("CIS_UDF7");
            builder.Property(t => t.CIS_UDF8).HasColumnName("CIS_UDF8");
            builder.Property(t => t.CIS_UDF9).HasColumnName("CIS_UDF9");
            builder.Property(t => t.CIS_UDF10).HasColumnName("CIS_UDF10");
            builder.Property(t => t.CREATED_BY).HasColumnName("CREATED_BY");
            builder.Property(t => t.CREATED_DATE).HasColumnName("CREATED_DATE");
            builder.Property(t => t.UPDATED_BY).HasColumnName("UPDATED_BY");
            builder.Property(t => t.UPDATED_DATE).HasColumnName("UPDATED_DATE");
            builder.Property(t => t.PRINT_REPORT_ID2).HasColumnName("PRINT_REPORT_ID2");
            builder.Property(t => t.CARRIER_INTERFACE_PRINT_REQ).HasColumnName("CARRIER_INTERFACE_PRINT_REQ");
        }
    }
}
