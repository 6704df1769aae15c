/*
 * Maps data_insulate_role rows to table DATA_INSULATE_ROLE and ties them to their data_insulate
 * parent. Each row links one DI_ID to a ROLE_ID under a line number.
 */
using Microsoft.EntityFrameworkCore.Metadata.Builders;
using Microsoft.EntityFrameworkCore;

namespace FENLARIA.WMS7.Model.Models.Mapping
{
    public class data_insulate_roleMap : IEntityTypeConfiguration<data_insulate_role>
    {
        public void Configure(EntityTypeBuilder<data_insulate_role> builder)
        {
            // Primary Key
            builder.HasKey(t => new { t.DI_ID, t.LINE_ID });

            // Properties
            builder.Property(t => t.DI_ID)
                .IsRequired();

            builder.Property(t => t.LINE_ID)
                .ValueGeneratedNever();

            builder.Property(t => t.ROLE_ID);

            // Table & Column Mappings
            builder.ToTable("DATA_INSULATE_ROLE");
            builder.Property(t => t.DI_ID).HasColumnName("DI_ID");
            builder.Property(t => t.LINE_ID).HasColumnName("LINE_ID").HasColumnType("decimal(18,6)");
            builder.Property(t => t.ROLE_ID).HasColumnName("ROLE_ID");

            // Relationships
            builder.HasOne(t => t.data_insulate)
                .WithMany(t => t.data_insulate_role)
                .HasForeignKey(d => d.DI_ID);

        }
    }
}
