/*
 * Maps print_point to the PRINT_POINT table, keyed on PRINT_POINT_ID alone. Configure follows the
 * same steps as the sibling mappings: it sets the key, lists the properties, then gives each
 * column an explicit name equal to its property name.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace FENLARIA.WMS7.Model.Models.Mapping
{
    public class print_pointMap : IEntityTypeConfiguration<print_point>
    {
        public void Configure(EntityTypeBuilder<print_point> builder)
        {
            // Primary Key
            builder.HasKey(t => t.PRINT_POINT_ID);

            // Properties
            builder.Property(t => t.WH_ID);

            // WH_ID is outside the key, so a PRINT_POINT_ID can appear only once across all
            // warehouses. IsRequired makes the column non-nullable, as it already is for a key.
            builder.Property(t => t.PRINT_POINT_ID).IsRequired();
            builder.Property(t => t.PRINT_POINT_NAME);

            builder.Property(t => t.PRINT_POINT_LOC);

            builder.Property(t => t.IS_ACTIVE);

            builder.Property(t => t.CREATED_BY);

            builder.Property(t => t.UPDATED_BY);

            // Table & Column Mappings
            builder.ToTable("PRINT_POINT");
            builder.Property(t => t.WH_ID).HasColumnName("WH_ID");
            builder.Property(t => t.PRINT_POINT_ID).HasColumnName("PRINT_POINT_ID");
            builder.Property(t => t.PRINT_POINT_NAME).HasColumnName("PRINT_POINT_NAME");
            builder.Property(t => t.PRINT_POINT_LOC).HasColumnName("PRINT_POINT_LOC");
            builder.Property(t => t.IS_ACTIVE).HasColumnName("IS_ACTIVE");
            builder.Property(t => t.CREATED_BY).HasColumnName("CREATED_BY");
            // CREATED_DATE and UPDATED_DATE get only a column name here, with their other settings
            // left to convention.
            builder.Property(t => t.CREATED_DATE).HasColumnName("CREATED_DATE");
            builder.Property(t => t.UPDATED_BY).HasColumnName("UPDATED_BY");
            builder.Property(t => t.UPDATED_DATE).HasColumnName("UPDATED_DATE");
        }
    }
}
