/*
 * Maps relay_selection_rule to the RELAY_SELECTION_RULE table, keyed on RELAY_SELECTION_ID, in two
 * passes over the same properties: the first declares them and the second sets each column name to
 * match its property name. Both passes reach the same property builder, so the second pass only
 * adds the column name.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace FENLARIA.WMS7.Model.Models.Mapping
{
    public class relay_selection_ruleMap : IEntityTypeConfiguration<relay_selection_rule>
    {
        public void Configure(EntityTypeBuilder<relay_selection_rule> builder)
        {
            // Primary Key
            builder.HasKey(t => t.RELAY_SELECTION_ID);

            // Properties
            builder.Property(t => t.RELAY_SELECTION_ID)
                .IsRequired();

            // Only the key is marked required; the name, IS_ACTIVE and the five UDF fields keep
            // the default nullability of their CLR types.
            builder.Property(t => t.RELAY_SELECTION_NAME);

            builder.Property(t => t.IS_ACTIVE);

            builder.Property(t => t.RELAY_SELECTION_UDF1);

            builder.Property(t => t.RELAY_SELECTION_UDF2);

            builder.Property(t => t.RELAY_SELECTION_UDF3);

            builder.Property(t => t.RELAY_SELECTION_UDF4);

            builder.Property(t => t.RELAY_SELECTION_UDF5);

            builder.Property(t => t.CREATED_BY);

            builder.Property(t => t.UPDATED_BY);

            // Table & Column Mappings
            builder.ToTable("RELAY_SELECTION_RULE");
            // These column names equal the property names, so the calls set the names explicitly
            // without changing them.
            builder.Property(t => t.RELAY_SELECTION_ID).HasColumnName("RELAY_SELECTION_ID");
            builder.Property(t => t.RELAY_SELECTION_NAME).HasColumnName("RELAY_SELECTION_NAME");
            builder.Property(t => t.IS_ACTIVE).HasColumnName("IS_ACTIVE");
            builder.Property(t => t.RELAY_SELECTION_UDF1).HasColumnName("RELAY_SELECTION_UDF1");
            builder.Property(t => t.RELAY_SELECTION_UDF2).HasColumnName("RELAY_SELECTION_UDF2");
            builder.Property(t => t.RELAY_SELECTION_UDF3).HasColumnName("RELAY_SELECTION_UDF3");
            builder.Property(t => t.RELAY_SELECTION_UDF4).HasColumnName("RELAY_SELECTION_UDF4");
            builder.Property(t => t.RELAY_SELECTION_UDF5).HasColumnName("RELAY_SELECTION_UDF5");
            builder.Property(t => t.CREATED_BY).HasColumnName("CREATED_BY");
            // CREATED_DATE and UPDATED_DATE are configured only here and get nothing beyond their
            // column names.
            builder.Property(t => t.CREATED_DATE).HasColumnName("CREATED_DATE");
            builder.Property(t => t.UPDATED_BY).HasColumnName("UPDATED_BY");
            builder.Property(t => t.UPDATED_DATE).HasColumnName("UPDATED_DATE");
        }
    }
}
