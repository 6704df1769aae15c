/*
 * Maps data_insulate_user rows to table DATA_INSULATE_USER as children of data_insulate. Each row
 * pairs a DI_ID with a USER_ID under a line number.
 */
using Microsoft.EntityFrameworkCore.Metadata.Builders;
using Microsoft.EntityFrameworkCore;

namespace FENLARIA.WMS7.Model.Models.Mapping
{
    public class data_insulate_userMap : IEntityTypeConfiguration<data_insulate_user>
    {
        public void Configure(EntityTypeBuilder<data_insulate_user> builder)
        {
            // Primary Key
            builder.HasKey(t => new { t.DI_ID, t.LINE_ID });

            // Properties
            builder.Property(t => t.DI_ID)
                .IsRequired();

            // The caller assigns LINE_ID. Because of the composite key, the same LINE_ID may
            // repeat across different DI_ID values but not within one.
            builder.Property(t => t.LINE_ID)
                .ValueGeneratedNever();

            builder.Property(t => t.USER_ID);

            // Table & Column Mappings
            builder.ToTable("DATA_INSULATE_USER");
            builder.Property(t => t.DI_ID).HasColumnName("DI_ID");
            // Uses the same decimal(18,6) column type as the role table's LINE_ID.
            builder.Property(t => t.LINE_ID).HasColumnName("LINE_ID").HasColumnType("decimal(18,6)");
            builder.Property(t => t.USER_ID).HasColumnName("USER_ID");

            // Relationships
            builder.HasOne(t => t.data_insulate)
                .WithMany(t => t.data_insulate_user)
                .HasForeignKey(d => d.DI_ID);

        }
    }
}
