/*
 * Maps the production_shift entity for Entity Framework Core onto table PRODUCTION_SHIFT, keyed by
 * PRODUCTION_SHIFT_ID. It has the same layout as the production line mapping: one block names the
 * properties and marks the id and the name as required, and the next gives each property a column
 * with the same name. Each Property call for the same member returns the same builder, so the two
 * blocks merge into one definition per property.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;
using FENLARIA.WMS7.Model.Models;


namespace FENLARIA.WMS7.Model.Models.Mapping
{
    public class production_shiftMap : IEntityTypeConfiguration<production_shift>
    {
        public void Configure(EntityTypeBuilder<production_shift> builder)
        {

            // This is a single-column key on the shift id, so if one context tracks two shifts
            // with the same id, EF Core throws.
            builder.HasKey(t => t.PRODUCTION_SHIFT_ID);

            // Properties
            builder.Property(t => t.WH_ID);

            builder.Property(t => t.PRODUCTION_SHIFT_ID)
                .IsRequired();

            // Required makes the name non-nullable in the model, and migrations built from it
            // create a NOT NULL column.
            builder.Property(t => t.PRODUCTION_SHIFT_NAME)
                .IsRequired();

            builder.Property(t => t.IS_ACTIVE);

            builder.Property(t => t.PRODUCTION_SHIFT_UDF1);

            builder.Property(t => t.PRODUCTION_SHIFT_UDF2);

            builder.Property(t => t.PRODUCTION_SHIFT_UDF3);

            builder.Property(t => t.PRODUCTION_SHIFT_UDF4);

            builder.Property(t => t.PRODUCTION_SHIFT_UDF5);

            builder.Property(t => t.PRODUCTION_SHIFT_UDF6);

            builder.Property(t => t.PRODUCTION_SHIFT_UDF7);

            builder.Property(t => t.PRODUCTION_SHIFT_UDF8);

            builder.Property(t => t.PRODUCTION_SHIFT_UDF9);

            builder.Property(t => t.PRODUCTION_SHIFT_UDF10);

            builder.Property(t => t.PRODUCTION_SHIFT_REMARK);

            builder.Property(t => t.CREATED_BY);

            builder.Property(t => t.UPDATED_BY);

            // Table & Column Mappings
            builder.ToTable("PRODUCTION_SHIFT");
            builder.Property(t => t.WH_ID).HasColumnName("WH_ID");
            builder.Property(t => t.PRODUCTION_SHIFT_ID).HasColumnName("PRODUCTION_SHIFT_ID");
            builder.Property(t => t.PRODUCTION_SHIFT_NAME).HasColumnName("PRODUCTION_SHIFT_NAME");
            // ESTIMATED_PEOPLE_QTY is configured only here, which leaves its type and nullability
            // to convention.
            builder.Property(t => t.ESTIMATED_PEOPLE_QTY).HasColumnName("ESTIMATED_PEOPLE_QTY");
            builder.Property(t => t.IS_ACTIVE).HasColumnName("IS_ACTIVE");
            builder.Property(t => t.PRODUCTION_SHIFT_UDF1).HasColumnName("PRODUCTION_SHIFT_UDF1");
            builder.Property(t => t.PRODUCTION_SHIFT_UDF2).HasColumnName("PRODUCTION_SHIFT_UDF2");
            builder.Property(t => t.PRODUCTION_SHIFT_UDF3).HasColumnName("PRODUCTION_SHIFT_UDF3");
            builder.Property(t => t.PRODUCTION_SHIFT_UDF4).HasColumnName("PRODUCTION_SHIFT_UDF4");
            builder.Property(t => t.PRODUCTION_SHIFT_UDF5).HasColumnName("PRODUCTION_SHIFT_UDF5");
            builder.Property(t => t.PRODUCTION_SHIFT_UDF6).HasColumnName("PRODUCTION_SHIFT_UDF6");
            builder.Property(t => t.PRODUCTION_SHIFT_UDF7).HasColumnName("PRODUCTION_SHIFT_UDF7");
            builder.Property(t => t.PRODUCTION_SHIFT_UDF8).HasColumnName("PRODUCTION_SHIFT_UDF8");
            builder.Property(t => t.PRODUCTION_SHIFT_UDF9).HasColumnName("PRODUCTION_SHIFT_UDF9");
            builder.Property(t => t.PRODUCTION_SHIFT_UDF10).HasColumnName("PRODUCTION_SHIFT_UDF10");
            builder.Property(t => t.PRODUCTION_SHIFT_REMARK).HasColumnName("PRODUCTION_SHIFT_REMARK");
            builder.Property(t => t.CREATED_BY).HasColumnName("CREATED_BY");
            builder.Property(t => t.CREATED_DATE).HasColumnName("CREATED_DATE");
            builder.Property(t => t.UPDATED_BY).HasColumnName("UPDATED_BY");
            // The audit columns end the list, and this mapping configures no value generation or
            // defaults for any of them.
            builder.Property(t => t.UPDATED_DATE).HasColumnName("UPDATED_DATE");
        }
    }
}
