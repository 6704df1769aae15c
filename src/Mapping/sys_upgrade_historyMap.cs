/*
 * Maps the sys_upgrade_history entity to the SYS_UPGRADE_HISTORY table for Entity Framework Core,
 * with ID as the primary key and each property stored in a column of the same name. No property
 * other than the key is marked required.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace FENLARIA.WMS7.Model.Models.Mapping
{
    public class sys_upgrade_historyMap : IEntityTypeConfiguration<sys_upgrade_history>
    {
        public void Configure(EntityTypeBuilder<sys_upgrade_history> builder)
        {
            // Primary Key
            builder.HasKey(t => t.ID);

            // Properties
            builder.Property(t => t.UPGRADE_TYPE);

            builder.Property(t => t.VERSION_NO);

            builder.Property(t => t.REMARK);

            // Table & Column Mappings
            builder.ToTable("SYS_UPGRADE_HISTORY");
            builder.Property(t => t.ID).HasColumnName("ID");
            builder.Property(t => t.UPGRADE_TYPE).HasColumnName("UPGRADE_TYPE");
            builder.Property(t => t.VERSION_NO).HasColumnName("VERSION_NO");
            // UPDATE_DATE is configured only here, so its nullability comes from its CLR type
            // alone.
            builder.Property(t => t.UPDATE_DATE).HasColumnName("UPDATE_DATE");
            builder.Property(t => t.REMARK).HasColumnName("REMARK");
        }
    }
}
