/*
 * Tells Entity Framework Core how the area_detail entity is stored in the AREA_DETAIL table; EF
 * Core calls Configure once while it builds the model. Rows are keyed by AREA_ID and LINE_ID
 * together. AREA_ID also points each row at its parent area, whose area_detail collection lists
 * those rows.
 */
using System.ComponentModel.DataAnnotations.Schema;
using Microsoft.EntityFrameworkCore.Metadata.Builders;
using Microsoft.EntityFrameworkCore;

namespace FENLARIA.WMS7.Model.Models.Mapping
{
    public class area_detailMap : IEntityTypeConfiguration<area_detail>
    {
        public void Configure(EntityTypeBuilder<area_detail> builder)
        {
            // Primary Key
            builder.HasKey(t => new { AREA_ID = t.AREA_ID, LINE_ID = t.LINE_ID });
            builder.Property(t => t.WH_ID);
            // Properties
            builder.Property(t => t.AREA_ID)
                .IsRequired();

            // The database never generates LINE_ID, so code that adds a row must set it, and it
            // must be unique within its AREA_ID. For example, rows (A1, 1) and (A1, 2) can
            // coexist, while a second (A1, 1) clashes on the key.
            builder.Property(t => t.LINE_ID)
                .ValueGeneratedNever();
            builder.Property(t => t.ZONE_ID);
            builder.Property(t => t.ZONE_NAME);
            builder.Property(t => t.CONSTRAINT_ID);
            builder.Property(t => t.CONSTRAINT_SQL);
            builder.Property(t => t.CREATED_BY);
            builder.Property(t => t.UPDATED_BY);

            // Table & Column Mappings
            builder.ToTable("AREA_DETAIL");
            // These column names equal the property names, so they fix the current names rather
            // than rename anything. CREATED_DATE and UPDATED_DATE appear only in this block.
            builder.Property(t => t.WH_ID).HasColumnName("WH_ID");
            builder.Property(t => t.AREA_ID).HasColumnName("AREA_ID");
            builder.Property(t => t.LINE_ID).HasColumnName("LINE_ID");
            builder.Property(t => t.ZONE_ID).HasColumnName("ZONE_ID");
            builder.Property(t => t.ZONE_NAME).HasColumnName("ZONE_NAME");
            builder.Property(t => t.CONSTRAINT_ID).HasColumnName("CONSTRAINT_ID");
            builder.Property(t => t.CONSTRAINT_SQL).HasColumnName("CONSTRAINT_SQL");
            builder.Property(t => t.CREATED_BY).HasColumnName("CREATED_BY");
            builder.Property(t => t.CREATED_DATE).HasColumnName("CREATED_DATE");
            builder.Property(t => t.UPDATED_BY).HasColumnName("UPDATED_BY");
            builder.Property(t => t.UPDATED_DATE).HasColumnName("UPDATED_DATE");

            // Relationships
            builder.HasOne(t => t.area)
                .WithMany(t => t.area_detail)
                .HasForeignKey(d => d.AREA_ID);

        }
    }
}
