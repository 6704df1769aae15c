/*
 * Configures how Entity Framework Core stores billing_rate_detail rows in BILLING_RATE_DETAIL, one
 * row per line of a rate, keyed by RATE_ID and LINE_ID together. Break, price, step, default
 * charge, holiday price and audit dates are mapped only by column name. Descriptive and lookup
 * properties are also registered in the property block. Every column takes its property's name.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace FENLARIA.WMS7.Model.Models.Mapping
{
    public class billing_rate_detailMap : Microsoft.EntityFrameworkCore.IEntityTypeConfiguration<billing_rate_detail>
    {
          public void Configure(EntityTypeBuilder<billing_rate_detail> builder)
        {
            // Primary Key
            builder.HasKey(t => new { t.RATE_ID, t.LINE_ID });

            // Properties
            builder.Property(t => t.WH_ID);

            builder.Property(t => t.RATE_ID)
                .IsRequired();

            // EF generates no LINE_ID, so code must assign each line number before insert. If new
            // lines of one rate share an unset value, they collide on the key.
            builder.Property(t => t.LINE_ID)
                .ValueGeneratedNever();

            builder.Property(t => t.RL_DESC);

            builder.Property(t => t.BILLING_UNIT);

            builder.Property(t => t.GROUP_VALUE_ID);

            builder.Property(t => t.PRICE_METHOD_ID);

            builder.Property(t => t.TIME_PERIOD);

            builder.Property(t => t.HOLIDAY_TYPE);

            builder.Property(t => t.CREATED_BY);

            builder.Property(t => t.UPDATED_BY);

            // Table & Column Mappings
            builder.ToTable("BILLING_RATE_DETAIL");
            builder.Property(t => t.WH_ID).HasColumnName("WH_ID");
            builder.Property(t => t.RATE_ID).HasColumnName("RATE_ID");
            builder.Property(t => t.LINE_ID).HasColumnName("LINE_ID");
            // BREAK, PRICE, STEP, DEFAULT_CHARGE, HOLIDAY_PRICE and CONSTRAINT_ID have no earlier
            // registration. These column mappings are their only explicit configuration.
            builder.Property(t => t.BREAK).HasColumnName("BREAK");
            builder.Property(t => t.PRICE).HasColumnName("PRICE");
            builder.Property(t => t.STEP).HasColumnName("STEP");
            builder.Property(t => t.RL_DESC).HasColumnName("RL_DESC");
            builder.Property(t => t.BILLING_UNIT).HasColumnName("BILLING_UNIT");
            builder.Property(t => t.GROUP_VALUE_ID).HasColumnName("GROUP_VALUE_ID");
            builder.Property(t => t.DEFAULT_CHARGE).HasColumnName("DEFAULT_CHARGE");
            builder.Property(t => t.PRICE_METHOD_ID).HasColumnName("PRICE_METHOD_ID");
            builder.Property(t => t.TIME_PERIOD).HasColumnName("TIME_PERIOD");
            builder.Property(t => t.HOLIDAY_TYPE).HasColumnName("HOLIDAY_TYPE");
            builder.Property(t => t.HOLIDAY_PRICE).HasColumnName("HOLIDAY_PRICE");
            builder.Property(t => t.CREATED_BY).HasColumnName("CREATED_BY");
            builder.Property(t => t.CREATED_DATE).HasColumnName("CREATED_DATE");
            builder.Property(t => t.UPDATED_BY).HasColumnName("UPDATED_BY");
            builder.Property(t => t.UPDATED_DATE).HasColumnName("UPDATED_DATE");
            // CONSTRAINT_ID is mapped as a plain column. This configuration declares no
            // relationship or foreign key for it.
            builder.Property(t => t.CONSTRAINT_ID).HasColumnName("CONSTRAINT_ID");
        }
    }
}
