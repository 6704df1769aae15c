/*
 * Maps putaway_strategy onto the PUTAWAY_STRATEGY table for Entity Framework Core.
 * PUTAWAY_STRATEGY_ID is the single key, and it is the principal key that putaway_strategy_sql
 * rows point to through their own PUTAWAY_STRATEGY_ID, as set up in putaway_strategy_sqlMap. Each
 * property listed under Properties is mapped again below to a column of the same name, so renaming
 * a column only means changing its HasColumnName string.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace FENLARIA.WMS7.Model.Models.Mapping
{
    public class putaway_strategyMap : IEntityTypeConfiguration<putaway_strategy>
    {
        public void Configure(EntityTypeBuilder<putaway_strategy> builder)
        {
            // Primary Key
            builder.HasKey(t => t.PUTAWAY_STRATEGY_ID);

            // Properties
            builder.Property(t => t.WH_ID);

            // IsRequired keeps the key non-nullable in the model. putaway_strategy_sql rows use
            // this value as their foreign key, so changing its type or column affects that mapping
            // too.
            builder.Property(t => t.PUTAWAY_STRATEGY_ID)
                .IsRequired();

            builder.Property(t => t.PUTAWAY_STRATEGY_NAME);

            builder.Property(t => t.IS_ACTIVE);

            builder.Property(t => t.IS_SYS_CREATED);

            builder.Property(t => t.PS_REMARK);

            builder.Property(t => t.PROCESS_LOGIC_SC);

            builder.Property(t => t.RULE_CALL_NAME);

            builder.Property(t => t.RULE_PARAMETER);

            builder.Property(t => t.IS_ALLOW_MODIFY);

            builder.Property(t => t.IS_ALLOW_ADD);

            builder.Property(t => t.STRATEGY_SQL);

            builder.Property(t => t.CREATED_BY);

            builder.Property(t => t.UPDATED_BY);

            // Table & Column Mappings
            builder.ToTable("PUTAWAY_STRATEGY");
            builder.Property(t => t.WH_ID).HasColumnName("WH_ID");
            builder.Property(t => t.PUTAWAY_STRATEGY_ID).HasColumnName("PUTAWAY_STRATEGY_ID");
            builder.Property(t => t.PUTAWAY_STRATEGY_NAME).HasColumnName("PUTAWAY_STRATEGY_NAME");
            builder.Property(t => t.IS_ACTIVE).HasColumnName("IS_ACTIVE");
            builder.Property(t => t.IS_SYS_CREATED).HasColumnName("IS_SYS_CREATED");
            builder.Property(t => t.PS_REMARK).HasColumnName("PS_REMARK");
            builder.Property(t => t.PROCESS_LOGIC_SC).HasColumnName("PROCESS_LOGIC_SC");
            builder.Property(t => t.RULE_CALL_NAME).HasColumnName("RULE_CALL_NAME");
            builder.Property(t => t.RULE_PARAMETER).HasColumnName("RULE_PARAMETER");
            builder.Property(t => t.IS_ALLOW_MODIFY).HasColumnName("IS_ALLOW_MODIFY");
            builder.Property(t => t.IS_ALLOW_ADD).HasColumnName("IS_ALLOW_ADD");
            builder.Property(t => t.STRATEGY_SQL).HasColumnName("STRATEGY_SQL");
            builder.Property(t => t.CREATED_BY).HasColumnName("CREATED_BY");
            // CREATED_DATE and UPDATED_DATE have no line in the Properties section. These column
            // mappings alone are enough to add them to the model.
            builder.Property(t => t.CREATED_DATE).HasColumnName("CREATED_DATE");
            builder.Property(t => t.UPDATED_BY).HasColumnName("UPDATED_BY");
            builder.Property(t => t.UPDATED_DATE).HasColumnName("UPDATED_DATE");
        }
    }
}
