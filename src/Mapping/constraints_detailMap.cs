/*
 * Maps constraints_detail onto CONSTRAINTS_DETAIL as the line rows of a constraint, each
 * identified by the pair CONSTRAINT_ID and LINE_ID. CONSTRAINT_ID also serves as the foreign key
 * that links each detail to its parent's constraints_detail collection. Because that column is
 * part of the key and so is required, EF Core's convention makes the relationship cascade, which
 * means deleting a constraint deletes its details. Every column carries its property's name.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;
using FENLARIA.WMS7.Model.Models;

namespace FENLARIA.WMS7.Model.Models.Mapping
{
    public class constraints_detailMap : IEntityTypeConfiguration<constraints_detail>
    {
        public void Configure(EntityTypeBuilder<constraints_detail> builder)
        {
            // Primary Key
            builder.HasKey(t => new { t.CONSTRAINT_ID, t.LINE_ID });

            // Properties
            builder.Property(t => t.WH_ID);

            builder.Property(t => t.CONSTRAINT_ID)
                .IsRequired();

            // EF Core never generates LINE_ID, so the caller must set it before inserting. Two
            // details with the same CONSTRAINT_ID and LINE_ID, such as (C1, 1) twice, collide as
            // one key.
            builder.Property(t => t.LINE_ID)
                .ValueGeneratedNever();

            builder.Property(t => t.CONDITIONS);

            builder.Property(t => t.TABLE_NAME_SC);

            builder.Property(t => t.TABLE_FIELD);

            builder.Property(t => t.TABLE_FIELD_NAME);

            builder.Property(t => t.OPERATOR);

            builder.Property(t => t.VALUE);

            builder.Property(t => t.CREATED_BY);

            builder.Property(t => t.UPDATED_BY);

            builder.Property(t => t.GROUP);

            // Table & Column Mappings
            builder.ToTable("CONSTRAINTS_DETAIL");
            builder.Property(t => t.WH_ID).HasColumnName("WH_ID");
            builder.Property(t => t.CONSTRAINT_ID).HasColumnName("CONSTRAINT_ID");
            builder.Property(t => t.LINE_ID).HasColumnName("LINE_ID");
            builder.Property(t => t.CONDITIONS).HasColumnName("CONDITIONS");
            builder.Property(t => t.TABLE_NAME_SC).HasColumnName("TABLE_NAME_SC");
            builder.Property(t => t.TABLE_FIELD).HasColumnName("TABLE_FIELD");
            builder.Property(t => t.TABLE_FIELD_NAME).HasColumnName("TABLE_FIELD_NAME");
            builder.Property(t => t.OPERATOR).HasColumnName("OPERATOR");
            builder.Property(t => t.VALUE).HasColumnName("VALUE");
            builder.Property(t => t.CREATED_BY).HasColumnName("CREATED_BY");
            builder.Property(t => t.CREATED_DATE).HasColumnName("CREATED_DATE");
            builder.Property(t => t.UPDATED_BY).HasColumnName("UPDATED_BY");
            builder.Property(t => t.UPDATED_DATE).HasColumnName("UPDATED_DATE");
            // GROUP is a reserved SQL word; EF Core delimits column names in the SQL it generates,
            // so it is mapped as is.
            builder.Property(t => t.GROUP).HasColumnName("GROUP");

            // Relationships
            builder.HasOne(t => t.constraint)
                .WithMany(t => t.constraints_detail)
                .HasForeignKey(d => d.CONSTRAINT_ID);

        }
    }
}
