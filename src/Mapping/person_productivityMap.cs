/*
 * Tells Entity Framework Core how person_productivity is stored in the PERSON_PRODUCTIVITY table.
 * It sets the primary key, makes four columns non-nullable, and caps the length of the text
 * columns. EF Core runs Configure once while it builds the model. The limits then shape the
 * generated schema and migrations. Properties not listed here still map by convention.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace FENLARIA.WMS7.Model.Models.Mapping
{
    public class person_productivityMap : IEntityTypeConfiguration<person_productivity>
    {
        /// <summary>
        /// The order of the calls doesn't matter. The builder collects every setting before the
        /// model is finalised, so ToTable can safely come last.
        /// </summary>
        public void Configure(EntityTypeBuilder<person_productivity> builder)
        {
            // Primary Key
            builder.HasKey(t => t.PERSON_PRODUCTIVITY_ID);

            // Properties
            builder.Property(t => t.PERSON_PRODUCTIVITY_ID)
                .IsRequired()
                .HasMaxLength(50);

            // WORK_EQUIPMENT_TYPE and WORK_OPERATION_STEP are both required with a 100 limit.
            // WORK_TYPE below has the same limit but may be null.
            builder.Property(t => t.WORK_EQUIPMENT_TYPE)
                .IsRequired()
                .HasMaxLength(100);

            builder.Property(t => t.WORK_OPERATION_STEP)
                .IsRequired()
                .HasMaxLength(100);

            builder.Property(t => t.WORK_TYPE)
                .HasMaxLength(100);

            // IS_ACTIVE is optional and capped at 5 characters.
            builder.Property(t => t.IS_ACTIVE)
                .HasMaxLength(5);

            // These are ten optional user-defined columns that share a 150 limit. Adding an
            // eleventh needs both an entity property and its own Property call here.
            builder.Property(t => t.PERSON_PRODUCTIVITY_UDF1)
                .HasMaxLength(150);

            builder.Property(t => t.PERSON_PRODUCTIVITY_UDF2)
                .HasMaxLength(150);

            builder.Property(t => t.PERSON_PRODUCTIVITY_UDF3)
                .HasMaxLength(150);

            builder.Property(t => t.PERSON_PRODUCTIVITY_UDF4)
                .HasMaxLength(150);

            builder.Property(t => t.PERSON_PRODUCTIVITY_UDF5)
                .HasMaxLength(150);

            builder.Property(t => t.PERSON_PRODUCTIVITY_UDF6)
                .HasMaxLength(150);

            builder.Property(t => t.PERSON_PRODUCTIVITY_UDF7)
                .HasMaxLength(150);

            builder.Property(t => t.PERSON_PRODUCTIVITY_UDF8)
                .HasMaxLength(150);

            builder.Property(t => t.PERSON_PRODUCTIVITY_UDF9)
                .HasMaxLength(150);

            builder.Property(t => t.PERSON_PRODUCTIVITY_UDF10)
                .HasMaxLength(150);

            builder.Property(t => t.CREATED_BY)
                .HasMaxLength(40);

            // CREATED_DATE is marked required, while UPDATED_BY is only length-limited. Neither
            // UPDATED_BY nor any other column configured here is required beyond these four and
            // the key.
            builder.Property(t => t.CREATED_DATE)
                .IsRequired();

            builder.Property(t => t.UPDATED_BY)
                .HasMaxLength(40);

            // Table & Column Mappings
            builder.ToTable("PERSON_PRODUCTIVITY");
        }
    }
}
