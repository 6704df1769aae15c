/*
 * Maps the v_relay_selection_rule_detail entity onto V_RELAY_SELECTION_RULE_DETAIL for Entity
 * Framework Core. Each row pairs a relay selection's own fields (name, active flag, five UDF
 * columns) with one line's sort and area fields. The two-part key lets one selection carry many
 * lines.
 */
namespace FENLARIA.WMS7.Model.Models.Mapping
{
    using Microsoft.EntityFrameworkCore;
    using Microsoft.EntityFrameworkCore.Metadata.Builders;
    using Microsoft.EntityFrameworkCore.Infrastructure;
    using Microsoft.EntityFrameworkCore.Migrations;
    using Microsoft.EntityFrameworkCore.Metadata;
    using Microsoft.EntityFrameworkCore.Storage;
    using Microsoft.EntityFrameworkCore.Update.Internal;
    using Microsoft.EntityFrameworkCore.Update;
    using Microsoft.EntityFrameworkCore.ValueGeneration.Internal;
    using Microsoft.Extensions.DependencyInjection.Extensions;
    using Microsoft.Extensions.DependencyInjection;

    #nullable enable

    public class v_relay_selection_rule_detailMap : IEntityTypeConfiguration<FENLARIA.WMS7.Model.Models.v_relay_selection_rule_detail>
    {
        public void Configure(EntityTypeBuilder<FENLARIA.WMS7.Model.Models.v_relay_selection_rule_detail> builder)
        {
            builder.HasKey(t => new { t.RELAY_SELECTION_ID, t.LINE_ID });

            builder.ToTable("V_RELAY_SELECTION_RULE_DETAIL");
            // Each column name is spelled out and matches its property, so renaming a C# property
            // does not move the mapping.
            builder.Property(t => t.RELAY_SELECTION_ID).HasColumnName("RELAY_SELECTION_ID");
            builder.Property(t => t.RELAY_SELECTION_NAME).HasColumnName("RELAY_SELECTION_NAME");
            builder.Property(t => t.IS_ACTIVE).HasColumnName("IS_ACTIVE");
            builder.Property(t => t.RELAY_SELECTION_UDF1).HasColumnName("RELAY_SELECTION_UDF1");
            builder.Property(t => t.RELAY_SELECTION_UDF2).HasColumnName("RELAY_SELECTION_UDF2");
            builder.Property(t => t.RELAY_SELECTION_UDF3).HasColumnName("RELAY_SELECTION_UDF3");
            builder.Property(t => t.RELAY_SELECTION_UDF4).HasColumnName("RELAY_SELECTION_UDF4");
            builder.Property(t => t.RELAY_SELECTION_UDF5).HasColumnName("RELAY_SELECTION_UDF5");
            builder.Property(t => t.LINE_ID).HasColumnName("LINE_ID");
            builder.Property(t => t.SORT_ID).HasColumnName("SORT_ID");
            builder.Property(t => t.AREA_ID).HasColumnName("AREA_ID");
            builder.Property(t => t.AREA_NAME).HasColumnName("AREA_NAME");
        }
    }
}
