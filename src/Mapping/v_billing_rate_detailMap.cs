/*
 * Maps the v_billing_rate_detail entity onto V_BILLING_RATE_DETAIL for EF Core, keyed by rate and
 * line. Besides naming columns, it marks RATE_ID required and declares that LINE_ID is never
 * produced by the store. BREAK, PRICE, STEP, DEFAULT_CHARGE, RATE_NAME, the clause code and the
 * effective and expiration dates appear only in the column-name block, so their other facets
 * follow EF Core conventions.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace FENLARIA.WMS7.Model.Models.Mapping
{
    public class v_billing_rate_detailMap : IEntityTypeConfiguration<v_billing_rate_detail>
    {
        public void Configure(EntityTypeBuilder<v_billing_rate_detail> builder)
        {
            // A rate may have several rows, one per LINE_ID, and the pair must be unique among
            // tracked instances.
            builder.HasKey(t => new { t.RATE_ID, t.LINE_ID });
            builder.Property(t => t.WH_ID);
            builder.Property(t => t.RATE_ID).IsRequired();
            // ValueGeneratedNever makes EF Core send whatever LINE_ID the entity holds on insert
            // and never wait for the database to supply one. The caller must therefore assign a
            // line value that is unique within its RATE_ID, because an unset property is inserted
            // as its default value.
            builder.Property(t => t.LINE_ID).ValueGeneratedNever();
            builder.Property(t => t.RL_DESC);
            builder.Property(t => t.BILLING_UNIT);
            builder.Property(t => t.GROUP_VALUE_ID);
            builder.Property(t => t.PRICE_METHOD_ID);
            builder.Property(t => t.TIME_PERIOD);
            builder.Property(t => t.CREATED_BY);
            builder.Property(t => t.UPDATED_BY);
            // The table name is applied to the whole entity, so it holds regardless of where it
            // sits among the property calls.
            builder.ToTable("V_BILLING_RATE_DETAIL");
            builder.Property(t => t.WH_ID).HasColumnName("WH_ID");
            builder.Property(t => t.RATE_ID).HasColumnName("RATE_ID");
            builder.Property(t => t.LINE_ID).HasColumnName("LINE_ID");
            builder.Property(t => t.BREAK).HasColumnName("BREAK");
            builder.Property(t => t.PRICE).HasColumnName("PRICE");
            builder.Property(t => t.STEP).HasColumnName("STEP");
            builder.Property(t => t.RL_DESC).HasColumnName("RL_DESC");
            builder.Property(t => t.BILLING_UNIT).HasColumnName("BILLING_UNIT");
            builder.Property(t => t.GROUP_VALUE_ID).HasColumnName("GROUP_VALUE_ID");
            builder.Property(t => t.DEFAULT_CHARGE).HasColumnName("DEFAULT_CHARGE");
            builder.Property(t => t.PRICE_METHOD_ID).HasColumnName("PRICE_METHOD_ID");
            builder.Property(t => t.TIME_PERIOD).HasColumnName("TIME_PERIOD");
            builder.Property(t => t.CREATED_BY).HasColumnName("CREATED_BY");
            builder.Property(t => t.CREATED_DATE).HasColumnName("CREATED_DATE");
            builder.Property(t => t.UPDATED_BY).HasColumnName("UPDATED_BY");
            builder.Property(t => t.UPDATED_DATE).HasColumnName("UPDATED_DATE");
            builder.Property(t => t.RATE_NAME).HasColumnName("RATE_NAME");
            builder.Property(t => t.CONTRACT_CLAUSSE_SC).HasColumnName("CONTRACT_CLAUSSE_SC");
            builder.Property(t => t.EFFECTIVE_DATE).HasColumnName("EFFECTIVE_DATE");
            builder.Property(t => t.EXPIRATION_DATE).HasColumnName("EXPIRATION_DATE");
        }
    }
}
