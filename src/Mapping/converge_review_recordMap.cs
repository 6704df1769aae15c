/*
 * Maps converge_review_record to the CONVERGE_REVIEW_RECORD table with GUID as its only key. The
 * bare Property calls set no facets, leaving nullability and type to the CLR properties. The
 * column section then names every column after its property, and SCAN_DATE and RECORD_DATE are
 * reached only through that section.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace FENLARIA.WMS7.Model.Models.Mapping
{
    public class converge_review_recordMap : IEntityTypeConfiguration<converge_review_record>
    {
        public void Configure(EntityTypeBuilder<converge_review_record> builder)
        {
            // Primary Key
            builder.HasKey(t => t.GUID);

            // Properties
            builder.Property(t => t.GUID)
                .IsRequired();

            // Only GUID is required; the location, container, user, crate and wave fields carry no
            // required flag here.
            builder.Property(t => t.LOC_CONVERGE);

            builder.Property(t => t.SHIPPING_CONTAINER_ID);

            builder.Property(t => t.USER_ID);

            builder.Property(t => t.CRATE_ID);

            builder.Property(t => t.USER_NAME);

            builder.Property(t => t.CREATED_BY);

            builder.Property(t => t.UPDATED_BY);

            builder.Property(t => t.WAVE_ID);


            // Table & Column Mappings
            builder.ToTable("CONVERGE_REVIEW_RECORD");
            // Calling Property on the key again with HasColumnName reuses the same property
            // builder, so the key and IsRequired settings made above stay in force.
            builder.Property(t => t.GUID).HasColumnName("GUID");
            builder.Property(t => t.SCAN_DATE).HasColumnName("SCAN_DATE");
            builder.Property(t => t.LOC_CONVERGE).HasColumnName("LOC_CONVERGE");
            builder.Property(t => t.SHIPPING_CONTAINER_ID).HasColumnName("SHIPPING_CONTAINER_ID");
            builder.Property(t => t.USER_ID).HasColumnName("USER_ID");
            builder.Property(t => t.CRATE_ID).HasColumnName("CRATE_ID");
            builder.Property(t => t.USER_NAME).HasColumnName("USER_NAME");
            builder.Property(t => t.RECORD_DATE).HasColumnName("RECORD_DATE");
            builder.Property(t => t.CREATED_BY).HasColumnName("CREATED_BY");
            builder.Property(t => t.CREATED_DATE).HasColumnName("CREATED_DATE");
            builder.Property(t => t.UPDATED_BY).HasColumnName("UPDATED_BY");
            builder.Property(t => t.UPDATED_DATE).HasColumnName("UPDATED_DATE");
            builder.Property(t => t.WAVE_ID).HasColumnName("WAVE_ID");
        }
    }

}
