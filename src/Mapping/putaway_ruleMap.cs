/*
 * Maps putaway_rule entities to the PUTAWAY_RULE table for Entity Framework Core, with
 * PUTAWAY_RULE_ID as the single primary key. putaway_rule_detailMap uses that key as the target of
 * its foreign key. This configuration runs once, while the model is built.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace FENLARIA.WMS7.Model.Models.Mapping
{
    public class putaway_ruleMap : IEntityTypeConfiguration<putaway_rule>
    {
        public void Configure(EntityTypeBuilder<putaway_rule> builder)
        {
            // Primary Key
            builder.HasKey(t => t.PUTAWAY_RULE_ID);

            // Properties
            builder.Property(t => t.WH_ID);

            // Because PUTAWAY_RULE_ID is the key, it must hold a value on every insert. IsRequired
            // keeps it non-nullable in the model.
            builder.Property(t => t.PUTAWAY_RULE_ID)
                .IsRequired();

            builder.Property(t => t.PUTAWAY_RULE_NAME);

            builder.Property(t => t.IS_ACTIVE);

            builder.Property(t => t.IS_SYS_CREATED);

            builder.Property(t => t.PR_REMARK);

            builder.Property(t => t.CREATED_BY);

            builder.Property(t => t.UPDATED_BY);

            // Table & Column Mappings
            builder.ToTable("PUTAWAY_RULE");
            // Each column name repeats its property name. Renaming a property in code keeps it
            // bound to the same column as long as the string here stays unchanged.
            builder.Property(t => t.WH_ID).HasColumnName("WH_ID");
            builder.Property(t => t.PUTAWAY_RULE_ID).HasColumnName("PUTAWAY_RULE_ID");
            builder.Property(t => t.PUTAWAY_RULE_NAME).HasColumnName("PUTAWAY_RULE_NAME");
            builder.Property(t => t.IS_ACTIVE).HasColumnName("IS_ACTIVE");
            builder.Property(t => t.IS_SYS_CREATED).HasColumnName("IS_SYS_CREATED");
            builder.Property(t => t.PR_REMARK).HasColumnName("PR_REMARK");
            builder.Property(t => t.CREATED_BY).HasColumnName("CREATED_BY");
            // CREATED_DATE and UPDATED_DATE are named only here. The Property call that carries
            // HasColumnName is enough to put them in the model.
            builder.Property(t => t.CREATED_DATE).HasColumnName("CREATED_DATE");
            builder.Property(t => t.UPDATED_BY).HasColumnName("UPDATED_BY");
            builder.Property(t => t.UPDATED_DATE).HasColumnName("UPDATED_DATE");
        }
    }
}
