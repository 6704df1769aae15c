/*
 * Maps serial entities to the TT_LPNEW_SERIAL table for EF Core, keyed by GUID. Each property's
 * column name is set on the same line that registers it.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace FENLARIA.WMS7.Model.Models.Mapping
{
    public class tt_lpnew_serialMap : IEntityTypeConfiguration<tt_lpnew_serial>
    {
        /// <summary>
        /// Unlike the other mappings, this one sets column names with each Property call rather
        /// than in a separate block. The result is the same configuration.
        /// </summary>
        public void Configure(EntityTypeBuilder<tt_lpnew_serial> builder)
        {
            // Primary Key
            builder.HasKey(t => new { t.GUID });

            // Properties
            builder.Property(t => t.GUID).HasColumnName("GUID").IsRequired();
            builder.Property(t => t.WH_ID).HasColumnName("WH_ID");
            builder.Property(t => t.OWNER_ID).HasColumnName("OWNER_ID");
            builder.Property(t => t.LPN).HasColumnName("LPN");
            builder.Property(t => t.QUERY_TYPE).HasColumnName("QUERY_TYPE");
            builder.Property(t => t.CASE_ID).HasColumnName("CASE_ID");
            builder.Property(t => t.SERIAL).HasColumnName("SERIAL");
            builder.Property(t => t.S_UDF1).HasColumnName("S_UDF1");
            builder.Property(t => t.S_UDF2).HasColumnName("S_UDF2");
            builder.Property(t => t.S_UDF3).HasColumnName("S_UDF3");
            builder.Property(t => t.S_UDF4).HasColumnName("S_UDF4");
            builder.Property(t => t.S_UDF5).HasColumnName("S_UDF5");
            builder.Property(t => t.CREATED_BY).HasColumnName("CREATED_BY");
            builder.Property(t => t.UPDATED_BY).HasColumnName("UPDATED_BY");

            // Table & Column Mappings
            builder.ToTable("TT_LPNEW_SERIAL");
        }
    }
}
