/*
 * Maps putaway_strategy_sql onto the PUTAWAY_STRATEGY_SQL table and ties each row to its parent
 * putaway_strategy. Rows are keyed by PUTAWAY_STRATEGY_ID and LINE_ID together.
 * PUTAWAY_STRATEGY_ID also serves as the foreign key, so a row's key always names the strategy it
 * belongs to.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace FENLARIA.WMS7.Model.Models.Mapping
{
    public class putaway_strategy_sqlMap : IEntityTypeConfiguration<putaway_strategy_sql>
    {
        public void Configure(EntityTypeBuilder<putaway_strategy_sql> builder)
        {
            // Primary Key
            builder.HasKey(t => new { t.PUTAWAY_STRATEGY_ID, t.LINE_ID });

            // Properties
            builder.Property(t => t.WH_ID);

            builder.Property(t => t.PUTAWAY_STRATEGY_ID)
                .IsRequired();

            // ValueGeneratedNever means EF Core never fills in LINE_ID, so the caller must assign
            // it, for example 1, 2 and 3 for three lines of one strategy. A repeated value within
            // the same strategy is rejected as a duplicate key.
            builder.Property(t => t.LINE_ID)
                .ValueGeneratedNever();

            builder.Property(t => t.SQL_TYPE);

            builder.Property(t => t.CONDITIONS);

            builder.Property(t => t.TABLE_NAME_SC);

            builder.Property(t => t.TABLE_FIELD);

            builder.Property(t => t.TABLE_FIELD_NAME);

            builder.Property(t => t.OPERATOR);

            builder.Property(t => t.VALUE);

            builder.Property(t => t.CREATED_BY);

            builder.Property(t => t.UPDATED_BY);

            // Table & Column Mappings
            builder.ToTable("PUTAWAY_STRATEGY_SQL");
            builder.Property(t => t.WH_ID).HasColumnName("WH_ID");
            builder.Property(t => t.PUTAWAY_STRATEGY_ID).HasColumnName("PUTAWAY_STRATEGY_ID");
            builder.Property(t => t.LINE_ID).HasColumnName("LINE_ID");
            builder.Property(t => t.SQL_TYPE).HasColumnName("SQL_TYPE");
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

            // Relationships
            builder.HasOne(t => t.putaway_strategy)
                .WithMany(t => t.putaway_strategy_sql)
                .HasForeignKey(d => d.PUTAWAY_STRATEGY_ID);
        }
    }
}
