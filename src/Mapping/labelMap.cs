/*
 * Configures label for EF Core in code: GUID is the primary key, GUID, LABEL_ID and LABEL_RULE_ID
 * are required, the table is LABEL, and all 19 properties get an explicit column name.
 */
using FENLARIA.WMS7.Model;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace FENLARIA.WMS7.Model.Models.Mapping
{
    /// <summary>
    /// Once registered with the ModelBuilder, EF Core calls Configure a single time while it builds
    /// the model.
    /// </summary>
    public class labelMap : IEntityTypeConfiguration<label>
    {
        public void Configure(EntityTypeBuilder<label> builder)
        {
            // Primary Key
            builder.HasKey(t => t.GUID);

            // Properties
            builder.Property(t => t.GUID)
                .IsRequired();

            // IsRequired makes LABEL_ID non-nullable in the model, in line with its Required
            // attribute, so a schema created from this model gives the column a NOT NULL
            // constraint.
            builder.Property(t => t.LABEL_ID)
                .IsRequired();

            builder.Property(t => t.LABEL_TYPE);

            builder.Property(t => t.PRINT_RECORD);

            // LABEL_RULE_ID is required but is configured as a plain column with no relationship,
            // so this mapping sets up no foreign key to label_generate_rule.
            builder.Property(t => t.LABEL_RULE_ID)
                .IsRequired();

            // Nothing here overrides the user-defined columns, so they keep the 255-character
            // limit from their StringLength attributes.
            builder.Property(t => t.LABEL_UDF1);

            builder.Property(t => t.LABEL_UDF2);

            builder.Property(t => t.LABEL_UDF3);

            builder.Property(t => t.LABEL_UDF4);

            builder.Property(t => t.LABEL_UDF5);

            builder.Property(t => t.LABEL_UDF6);

            builder.Property(t => t.LABEL_UDF7);

            builder.Property(t => t.LABEL_UDF8);

            builder.Property(t => t.LABEL_UDF9);

            builder.Property(t => t.LABEL_UDF10);

            builder.Property(t => t.CREATED_BY);

            builder.Property(t => t.UPDATED_BY);

            // Table & Column Mappings
            builder.ToTable("LABEL");
            // Every name here matches its property name, so these calls keep each column name
            // fixed even if a C# property is renamed.
            builder.Property(t => t.GUID).HasColumnName("GUID");
            builder.Property(t => t.LABEL_ID).HasColumnName("LABEL_ID");
            builder.Property(t => t.LABEL_TYPE).HasColumnName("LABEL_TYPE");
            builder.Property(t => t.PRINT_RECORD).HasColumnName("PRINT_RECORD");
            builder.Property(t => t.LABEL_RULE_ID).HasColumnName("LABEL_RULE_ID");
            builder.Property(t => t.LABEL_UDF1).HasColumnName("LABEL_UDF1");
            builder.Property(t => t.LABEL_UDF2).HasColumnName("LABEL_UDF2");
            builder.Property(t => t.LABEL_UDF3).HasColumnName("LABEL_UDF3");
            builder.Property(t => t.LABEL_UDF4).HasColumnName("LABEL_UDF4");
            builder.Property(t => t.LABEL_UDF5).HasColumnName("LABEL_UDF5");
            builder.Property(t => t.LABEL_UDF6).HasColumnName("LABEL_UDF6");
            builder.Property(t => t.LABEL_UDF7).HasColumnName("LABEL_UDF7");
            builder.Property(t => t.LABEL_UDF8).HasColumnName("LABEL_UDF8");
            builder.Property(t => t.LABEL_UDF9).HasColumnName("LABEL_UDF9");
            builder.Property(t => t.LABEL_UDF10).HasColumnName("LABEL_UDF10");
            builder.Property(t => t.CREATED_BY).HasColumnName("CREATED_BY");
            builder.Property(t => t.CREATED_DATE).HasColumnName("CREATED_DATE");
            builder.Property(t => t.UPDATED_BY).HasColumnName("UPDATED_BY");
            builder.Property(t => t.UPDATED_DATE).HasColumnName("UPDATED_DATE");
        }
    }
}
