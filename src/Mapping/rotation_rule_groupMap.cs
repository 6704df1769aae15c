/*
 * Maps the rotation_rule_group entity onto the ROTATION_RULE_GROUP table for EF Core, with every
 * column named after its property. Each row is keyed by ROTATION_RULE_ID plus LINE_ID. Through
 * ROTATION_RULE_ID it belongs to one rotation_rule, which lists it in its rotation_rule_group
 * collection.
 */
using Microsoft.EntityFrameworkCore;

namespace FENLARIA.WMS7.Model.Models.Mapping
{
    public class rotation_rule_groupMap : IEntityTypeConfiguration<rotation_rule_group>
    {
        public void Configure(Microsoft.EntityFrameworkCore.Metadata.Builders.EntityTypeBuilder<rotation_rule_group> builder)
        {
            // Primary Key
            builder.HasKey(t => new { t.ROTATION_RULE_ID, t.LINE_ID });

            // Table & Column Mappings
            builder.ToTable("ROTATION_RULE_GROUP");
            // ROTATION_RULE_ID is both the first key part and the foreign key, so changing its
            // type or name affects both roles at once.
            builder.Property(t => t.ROTATION_RULE_ID).HasColumnName("ROTATION_RULE_ID");
            // Unlike the detail mapping, LINE_ID is not marked ValueGeneratedNever here, so value
            // generation for it is left to EF Core conventions.
            builder.Property(t => t.LINE_ID).HasColumnName("LINE_ID");
            builder.Property(t => t.TABLE_NAME).HasColumnName("TABLE_NAME");
            builder.Property(t => t.TABLE_NAME_DESC).HasColumnName("TABLE_NAME_DESC");
            builder.Property(t => t.GROUP_FIELD).HasColumnName("GROUP_FIELD");
            builder.Property(t => t.GROUP_FIELD_DESC).HasColumnName("GROUP_FIELD_DESC");
            builder.Property(t => t.IS_ACTIVE).HasColumnName("IS_ACTIVE");
            builder.Property(t => t.CREATED_BY).HasColumnName("CREATED_BY");
            builder.Property(t => t.CREATED_DATE).HasColumnName("CREATED_DATE");
            builder.Property(t => t.UPDATED_BY).HasColumnName("UPDATED_BY");
            builder.Property(t => t.UPDATED_DATE).HasColumnName("UPDATED_DATE");

            // Relationships
            builder.HasOne(t => t.rotation_rule)
                .WithMany(t => t.rotation_rule_group)
                .HasForeignKey(d => d.ROTATION_RULE_ID);

        }
    }
}
