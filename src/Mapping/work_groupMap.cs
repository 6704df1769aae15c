/*
 * Maps work_group to WORK_GROUP with WORK_GROUP_ID as key. Unlike the plainer mappings, it sets
 * length limits, which migrations turn into sized columns.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace FENLARIA.WMS7.Model.Models.Mapping
{
    public class work_groupMap : IEntityTypeConfiguration<work_group>
    {
        public void Configure(EntityTypeBuilder<work_group> builder)
        {
            // Primary Key
            builder.HasKey(t => t.WORK_GROUP_ID);

            // Properties
            builder.Property(t => t.WORK_GROUP_ID)
                .IsRequired()
                .HasMaxLength(50);

            // A null name is rejected, and the column holds at most 100 characters, twice the
            // limit of the ID.
            builder.Property(t => t.WORK_GROUP_NAME)
                .IsRequired()
                .HasMaxLength(100);

            builder.Property(t => t.SEQ_NO)
                .IsRequired();

            // IS_ACTIVE carries only a 5-character limit and no required flag, so it may stay
            // null.
            builder.Property(t => t.IS_ACTIVE)
                .HasMaxLength(5);

            // Each of the ten user-defined fields holds up to 150 characters and may be null.
            builder.Property(t => t.WORK_GROUP_UDF1)
                .HasMaxLength(150);

            builder.Property(t => t.WORK_GROUP_UDF2)
                .HasMaxLength(150);

            builder.Property(t => t.WORK_GROUP_UDF3)
                .HasMaxLength(150);

            builder.Property(t => t.WORK_GROUP_UDF4)
                .HasMaxLength(150);

            builder.Property(t => t.WORK_GROUP_UDF5)
                .HasMaxLength(150);

            builder.Property(t => t.WORK_GROUP_UDF6)
                .HasMaxLength(150);

            builder.Property(t => t.WORK_GROUP_UDF7)
                .HasMaxLength(150);

            builder.Property(t => t.WORK_GROUP_UDF8)
                .HasMaxLength(150);

            builder.Property(t => t.WORK_GROUP_UDF9)
                .HasMaxLength(150);

            builder.Property(t => t.WORK_GROUP_UDF10)
                .HasMaxLength(150);

            builder.Property(t => t.WORK_GROUP_REMARK)
                .HasMaxLength(500);

            builder.Property(t => t.CREATED_BY)
                .HasMaxLength(40);

            // CREATED_DATE is required while UPDATED_BY below has only a length limit, so a new
            // row needs a creation time but no updater.
            builder.Property(t => t.CREATED_DATE)
                .IsRequired();

            builder.Property(t => t.UPDATED_BY)
                .HasMaxLength(40);

            // Table & Column Mappings
            builder.ToTable("WORK_GROUP");
        }
    }
}
