/*
 * Maps allocate_strategy onto the ALLOCATE_STRATEGY table for EF Core, keyed on
 * ALLOCATE_STRATEGY_ID. Configure first declares the properties and marks only the key as
 * required. It then binds the table and gives each column the same name as its property, so a
 * renamed database column has to be changed in the matching string here. The order of these calls
 * does not matter, because they all modify the same entity builder.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace FENLARIA.WMS7.Model.Models.Mapping
{
    public class allocate_strategyMap : IEntityTypeConfiguration<allocate_strategy>
    {
        public void Configure(EntityTypeBuilder<allocate_strategy> builder)
        {
            // Primary Key
            builder.HasKey(t => new { t.ALLOCATE_STRATEGY_ID });

            // Properties
            builder.Property(t => t.WH_ID);

            builder.Property(t => t.ALLOCATE_STRATEGY_ID)
                .IsRequired();

            builder.Property(t => t.ALLOCATE_STRATEGY_NAME);

            builder.Property(t => t.IS_ACTIVE);

            builder.Property(t => t.IS_SYS_CREATED);

            builder.Property(t => t.ALLOCATE_STRATEGY_REMARK);

            // A bare Property call like this one sets no facet, so type, length and nullability
            // follow EF Core conventions for the entity class's property.
            builder.Property(t => t.PROCESS_LOGIC_SC);

            builder.Property(t => t.RULE_CALL_NAME);

            builder.Property(t => t.RULE_PARAMETER);

            // CONDITION_SQL and ORDER_BY are mapped as ordinary columns, and this configuration
            // sets no length or column type on their text.
            builder.Property(t => t.CONDITION_SQL);

            builder.Property(t => t.ORDER_BY);

            builder.Property(t => t.CREATED_BY);

            builder.Property(t => t.UPDATED_BY);

            // Table & Column Mappings
            builder.ToTable("ALLOCATE_STRATEGY");
            builder.Property(t => t.WH_ID).HasColumnName("WH_ID");
            builder.Property(t => t.ALLOCATE_STRATEGY_ID).HasColumnName("ALLOCATE_STRATEGY_ID");
            builder.Property(t => t.ALLOCATE_STRATEGY_NAME).HasColumnName("ALLOCATE_STRATEGY_NAME");
            builder.Property(t => t.IS_ACTIVE).HasColumnName("IS_ACTIVE");
            builder.Property(t => t.IS_SYS_CREATED).HasColumnName("IS_SYS_CREATED");
            builder.Property(t => t.ALLOCATE_STRATEGY_REMARK).HasColumnName("ALLOCATE_STRATEGY_REMARK");
            builder.Property(t => t.PROCESS_LOGIC_SC).HasColumnName("PROCESS_LOGIC_SC");
            builder.Property(t => t.RULE_CALL_NAME).HasColumnName("RULE_CALL_NAME");
            builder.Property(t => t.RULE_PARAMETER).HasColumnName("RULE_PARAMETER");
            builder.Property(t => t.CONDITION_SQL).HasColumnName("CONDITION_SQL");
            builder.Property(t => t.ORDER_BY).HasColumnName("ORDER_BY");
            builder.Property(t => t.CREATED_BY).HasColumnName("CREATED_BY");
            // CREATED_DATE and UPDATED_DATE are configured only through these HasColumnName calls,
            // not in the property list above.
            builder.Property(t => t.CREATED_DATE).HasColumnName("CREATED_DATE");
            builder.Property(t => t.UPDATED_BY).HasColumnName("UPDATED_BY");
            builder.Property(t => t.UPDATED_DATE).HasColumnName("UPDATED_DATE");
        }
    }
}
