/*
 * Maps work_shift to table WORK_SHIFT, keyed by WORK_SHIFT_ID, and declares which columns are
 * non-nullable and the maximum length of text columns. These facets shape the schema EF Core
 * generates and the parameter sizes it sends, so changing one here should match the real column.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;
using FENLARIA.WMS7.Model.Models;

namespace FENLARIA.WMS7.Model.Models.Mapping
{
    public class work_shiftMap : IEntityTypeConfiguration<work_shift>
    {
        public void Configure(EntityTypeBuilder<work_shift> builder)
        {
            // Primary Key
            builder.HasKey(t => t.WORK_SHIFT_ID);

            // Properties
            builder.Property(t => t.WORK_SHIFT_ID)
                .IsRequired()
                .HasMaxLength(50);

            // The shift name is non-nullable and limited to 100, twice the key's length limit of
            // 50.
            builder.Property(t => t.WORK_SHIFT_NAME)
                .IsRequired()
                .HasMaxLength(100);

            // SEQ_NO and WORK_HOUR are marked required but get no length limit, unlike the text
            // columns around them.
            builder.Property(t => t.SEQ_NO)
                .IsRequired();

            builder.Property(t => t.WORK_HOUR)
                .IsRequired();

            // Start and end times are both required and share a length cap of 30, so they are
            // configured identically.
            builder.Property(t => t.WORK_SHIFT_START_TIME)
                .IsRequired()
                .HasMaxLength(30);

            builder.Property(t => t.WORK_SHIFT_END_TIME)
                .IsRequired()
                .HasMaxLength(30);

            // IS_ACTIVE is nullable, with a maximum length of 5.
            builder.Property(t => t.IS_ACTIVE)
                .HasMaxLength(5);

            // The ten user-defined columns WORK_SHIFT_UDF1 to WORK_SHIFT_UDF10 are all nullable
            // with an identical maximum length of 150.
            builder.Property(t => t.WORK_SHIFT_UDF1)
                .HasMaxLength(150);

            builder.Property(t => t.WORK_SHIFT_UDF2)
                .HasMaxLength(150);

            builder.Property(t => t.WORK_SHIFT_UDF3)
                .HasMaxLength(150);

            builder.Property(t => t.WORK_SHIFT_UDF4)
                .HasMaxLength(150);

            builder.Property(t => t.WORK_SHIFT_UDF5)
                .HasMaxLength(150);

            builder.Property(t => t.WORK_SHIFT_UDF6)
                .HasMaxLength(150);

            builder.Property(t => t.WORK_SHIFT_UDF7)
                .HasMaxLength(150);

            builder.Property(t => t.WORK_SHIFT_UDF8)
                .HasMaxLength(150);

            builder.Property(t => t.WORK_SHIFT_UDF9)
                .HasMaxLength(150);

            builder.Property(t => t.WORK_SHIFT_UDF10)
                .HasMaxLength(150);

            // The remark allows up to 500, the widest column configured in this mapping.
            builder.Property(t => t.WORK_SHIFT_REMARK)
                .HasMaxLength(500);

            builder.Property(t => t.CREATED_BY)
                .HasMaxLength(40);

            // CREATED_DATE is required, while UPDATED_DATE is not configured here and so takes EF
            // Core's default nullability from its CLR type.
            builder.Property(t => t.CREATED_DATE)
                .IsRequired();

            // UPDATED_BY shares CREATED_BY's length cap of 40; both are nullable.
            builder.Property(t => t.UPDATED_BY)
                .HasMaxLength(40);

            // Table & Column Mappings
            builder.ToTable("WORK_SHIFT");
        }
    }
}
