/*
 * Maps udf_print rows to the UDF_PRINT table keyed by PRINT_ID, with PRINT_NAME and SQL_TYPE
 * marked required and each property bound to a same-named column.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace FENLARIA.WMS7.Model.Models.Mapping
{
    public class udf_printMap : IEntityTypeConfiguration<udf_print>
    {
        public void Configure(EntityTypeBuilder<udf_print> builder)
        {
            // Primary Key
            builder.HasKey(t => new { t.PRINT_ID });

            // Properties
            builder.Property(t => t.PRINT_ID)
                .IsRequired();

            builder.Property(t => t.PRINT_NAME)
                .IsRequired();

            // SQL_CONTENT gets no IsRequired, so unlike its neighbours it may be stored as null
            // when the entity's property type allows null.
            builder.Property(t => t.SQL_CONTENT);

            builder.Property(t => t.SQL_TYPE)
                .IsRequired();

            // Table & Column Mappings
            builder.ToTable("UDF_PRINT");
            builder.Property(t => t.PRINT_ID).HasColumnName("PRINT_ID");
            builder.Property(t => t.PRINT_NAME).HasColumnName("PRINT_NAME");
            builder.Property(t => t.SQL_CONTENT).HasColumnName("SQL_CONTENT");
            builder.Property(t => t.SQL_TYPE).HasColumnName("SQL_TYPE");
        }
    }
}
