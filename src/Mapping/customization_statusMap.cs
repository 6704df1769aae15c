/*
 * Maps customization_status onto CUSTOMIZATION_STATUS with a two-part key, so a status is
 * identified by its type and its id together. Properties are first listed with their required
 * flags and then given same-named columns. SEQ_NO and the two date properties appear only in the
 * naming block.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace FENLARIA.WMS7.Model.Models.Mapping
{
    public class customization_statusMap : IEntityTypeConfiguration<customization_status>
    {
        public void Configure(EntityTypeBuilder<customization_status> builder)
        {
            // Primary Key
            builder.HasKey(t => new { t.STATUS_TYPE, t.STATUS_ID });

            // Properties
            builder.Property(t => t.WH_ID);

            builder.Property(t => t.STATUS_TYPE)
                .IsRequired();

            builder.Property(t => t.STATUS_ID)
                .IsRequired();

            builder.Property(t => t.STATUS_DESC);

            builder.Property(t => t.STATUS_EN);

            builder.Property(t => t.OPERATION_TYPE);

            builder.Property(t => t.STATUS_TYPE_DESC);

            builder.Property(t => t.CREATED_BY);

            builder.Property(t => t.UPDATED_BY);

            // Table & Column Mappings
            builder.ToTable("CUSTOMIZATION_STATUS");
            // WH_ID is an ordinary column, not part of the key, so the same type and id pair
            // cannot repeat across different WH_ID values.
            builder.Property(t => t.WH_ID).HasColumnName("WH_ID");
            builder.Property(t => t.STATUS_TYPE).HasColumnName("STATUS_TYPE");
            builder.Property(t => t.STATUS_ID).HasColumnName("STATUS_ID");
            builder.Property(t => t.STATUS_DESC).HasColumnName("STATUS_DESC");
            builder.Property(t => t.STATUS_EN).HasColumnName("STATUS_EN");
            builder.Property(t => t.OPERATION_TYPE).HasColumnName("OPERATION_TYPE");
            builder.Property(t => t.STATUS_TYPE_DESC).HasColumnName("STATUS_TYPE_DESC");
            builder.Property(t => t.SEQ_NO).HasColumnName("SEQ_NO");
            builder.Property(t => t.CREATED_BY).HasColumnName("CREATED_BY");
            builder.Property(t => t.CREATED_DATE).HasColumnName("CREATED_DATE");
            builder.Property(t => t.UPDATED_BY).HasColumnName("UPDATED_BY");
            builder.Property(t => t.UPDATED_DATE).HasColumnName("UPDATED_DATE");
        }
    }
}
