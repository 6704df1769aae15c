/*
 * Configures the EF Core mapping of location_template onto LOCATION_TEMPLATE, keyed by
 * LOC_TEMPLATE_ID alone. The entity has five numbered field slots, each with a length, a type and
 * a description column. It also has SEPERATOR_CHAR, active and system-created flags, and audit
 * columns. Only the key is configured as required. The remaining Property calls add no facet, and
 * the later block gives each column its property's own name.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace FENLARIA.WMS7.Model.Models.Mapping
{
    public class location_templateMap : IEntityTypeConfiguration<location_template>
    {
        public void Configure(EntityTypeBuilder<location_template> builder)
        {
            // Primary Key
            builder.HasKey(t => t.LOC_TEMPLATE_ID);

            // Properties
            builder.Property(t => t.WH_ID);

            // LOC_TEMPLATE_ID is the sole key, so no two templates can share an ID even when their
            // WH_ID values differ; WH_ID plays no part in the key.
            builder.Property(t => t.LOC_TEMPLATE_ID)
                .IsRequired();

            builder.Property(t => t.LOC_TEMPLATE_NAME);

            builder.Property(t => t.FIELD1_TYPE);

            builder.Property(t => t.FIELD1_DESC);

            builder.Property(t => t.FIELD2_TYPE);

            builder.Property(t => t.FIELD2_DESC);

            builder.Property(t => t.FIELD3_TYPE);

            builder.Property(t => t.FIELD3_DESC);

            builder.Property(t => t.FIELD4_TYPE);

            builder.Property(t => t.FIELD4_DESC);

            builder.Property(t => t.FIELD5_TYPE);

            builder.Property(t => t.FIELD5_DESC);

            // Both the property and the column use the spelling SEPERATOR_CHAR, and the
            // HasColumnName call below must keep that exact text to match the table.
            builder.Property(t => t.SEPERATOR_CHAR);

            builder.Property(t => t.IS_ACTIVE);

            builder.Property(t => t.IS_SYS_CREATED);

            builder.Property(t => t.CREATED_BY);

            builder.Property(t => t.UPDATED_BY);

            // Table & Column Mappings
            builder.ToTable("LOCATION_TEMPLATE");
            builder.Property(t => t.WH_ID).HasColumnName("WH_ID");
            builder.Property(t => t.LOC_TEMPLATE_ID).HasColumnName("LOC_TEMPLATE_ID");
            builder.Property(t => t.LOC_TEMPLATE_NAME).HasColumnName("LOC_TEMPLATE_NAME");
            // The FIELDn_LENGTH properties appear only in this block, with no required setting, so
            // their nullability follows their CLR types.
            builder.Property(t => t.FIELD1_LENGTH).HasColumnName("FIELD1_LENGTH");
            builder.Property(t => t.FIELD1_TYPE).HasColumnName("FIELD1_TYPE");
            builder.Property(t => t.FIELD1_DESC).HasColumnName("FIELD1_DESC");
            builder.Property(t => t.FIELD2_LENGTH).HasColumnName("FIELD2_LENGTH");
            builder.Property(t => t.FIELD2_TYPE).HasColumnName("FIELD2_TYPE");
            builder.Property(t => t.FIELD2_DESC).HasColumnName("FIELD2_DESC");
            builder.Property(t => t.FIELD3_LENGTH).HasColumnName("FIELD3_LENGTH");
            builder.Property(t => t.FIELD3_TYPE).HasColumnName("FIELD3_TYPE");
            builder.Property(t => t.FIELD3_DESC).HasColumnName("FIELD3_DESC");
            builder.Property(t => t.FIELD4_LENGTH).HasColumnName("FIELD4_LENGTH");
            builder.Property(t => t.FIELD4_TYPE).HasColumnName("FIELD4_TYPE");
            builder.Property(t => t.FIELD4_DESC).HasColumnName("FIELD4_DESC");
            builder.Property(t => t.FIELD5_LENGTH).HasColumnName("FIELD5_LENGTH");
            builder.Property(t => t.FIELD5_TYPE).HasColumnName("FIELD5_TYPE");
            builder.Property(t => t.FIELD5_DESC).HasColumnName("FIELD5_DESC");
            builder.Property(t => t.SEPERATOR_CHAR).HasColumnName("SEPERATOR_CHAR");
            builder.Property(t => t.IS_ACTIVE).HasColumnName("IS_ACTIVE");
            builder.Property(t => t.IS_SYS_CREATED).HasColumnName("IS_SYS_CREATED");
            // CREATED_DATE and UPDATED_DATE are mapped only by name, while CREATED_BY and
            // UPDATED_BY were also listed above without any facet; none of the four is required.
            builder.Property(t => t.CREATED_BY).HasColumnName("CREATED_BY");
            builder.Property(t => t.CREATED_DATE).HasColumnName("CREATED_DATE");
            builder.Property(t => t.UPDATED_BY).HasColumnName("UPDATED_BY");
            builder.Property(t => t.UPDATED_DATE).HasColumnName("UPDATED_DATE");

        }
    }
}
