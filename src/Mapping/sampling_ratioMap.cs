/*
 * Maps sampling_ratio to SAMPLING_RATIO with ID as primary key. ID and LOGICAL_WH_ID are the
 * members marked required; the rest stay nullable or not according to their C# types.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;
using FENLARIA.WMS7.Model.Models;

namespace FENLARIA.WMS7.Model.Models.Mapping
{
    public class sampling_ratioMap : IEntityTypeConfiguration<sampling_ratio>
    {
        public void Configure(EntityTypeBuilder<sampling_ratio> builder)
        {
            // Primary Key
            builder.HasKey(t => t.ID);

            // Properties
            builder.Property(t => t.WH_ID)
            ;
            builder.Property(t => t.ID)
                .IsRequired()            ;
            // Because LOGICAL_WH_ID is required, each ratio row is created with a NOT NULL logical
            // warehouse column.
            builder.Property(t => t.LOGICAL_WH_ID)
                .IsRequired()            ;
            builder.Property(t => t.SAMPLING_RATIO_UDF1)
            ;
            builder.Property(t => t.SAMPLING_RATIO_UDF2)
            ;
            builder.Property(t => t.SAMPLING_RATIO_UDF3)
            ;
            builder.Property(t => t.SAMPLING_RATIO_UDF4)
            ;
            builder.Property(t => t.SAMPLING_RATIO_UDF5)
            ;
            builder.Property(t => t.CREATED_BY)
            ;
            builder.Property(t => t.UPDATED_BY)
            ;

            // Table & Column Mappings
            builder.ToTable("SAMPLING_RATIO");
            // WH_ID is the one column named explicitly, with the same name convention would give
            // it.
            builder.Property(t => t.WH_ID).HasColumnName("WH_ID");
        }
    }
}
