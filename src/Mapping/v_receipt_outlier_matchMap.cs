/*
 * Maps the v_receipt_outlier_match entity onto the V_RECEIPT_OUTLIER_MATCH table for Entity
 * Framework Core. It gives the entity a two-column key and lists its properties. Configure runs
 * when this configuration is applied to a model builder. Every listed property keeps the
 * convention column name, which equals its property name.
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

    public class v_receipt_outlier_matchMap : IEntityTypeConfiguration<FENLARIA.WMS7.Model.Models.v_receipt_outlier_match>
    {
        public void Configure(EntityTypeBuilder<FENLARIA.WMS7.Model.Models.v_receipt_outlier_match> builder)
        {
            // Rows are told apart by the pair of receipt GID and equipment number, so one receipt
            // GID can appear with several equipment numbers, and a tracked query yields one
            // instance per pair.
            builder.HasKey(t => new { t.RECEIPT_ID_GID, t.EQUIPMENT_NO });

            builder.Property(t => t.WH_ID);

            builder.Property(t => t.RECEIPT_ID_GID)
                .IsRequired();

            builder.Property(t => t.RECEIPT_ID);

            // EF Core never expects the database to produce LINE_ID, so the value set on the
            // entity is what gets sent on insert.
            builder.Property(t => t.LINE_ID)
                .ValueGeneratedNever();

            builder.Property(t => t.EQUIPMENT_NO);

            builder.Property(t => t.MATCH_STATUS);

            builder.Property(t => t.EQUIPMENT_DESC);

            builder.Property(t => t.OWNER_ID);

            builder.Property(t => t.OWNER_NAME);

            builder.Property(t => t.SKU_ID);

            builder.Property(t => t.SKU_NAME);

            builder.Property(t => t.LOT_ATTR01);

            builder.Property(t => t.LOT_ATTR02);

            builder.Property(t => t.LOT_ATTR03);

            builder.Property(t => t.LOT_ATTR04);

            builder.Property(t => t.LOT_ATTR07);

            builder.Property(t => t.LOC);

            builder.Property(t => t.CREATED_BY);

            builder.Property(t => t.UPDATED_BY);

            builder.ToTable("V_RECEIPT_OUTLIER_MATCH");
        }
    }
}
