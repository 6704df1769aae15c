/*
 * Configures Entity Framework Core's mapping of tally_rule onto the TALLY_RULE table, keyed by
 * TALLY_RULES_ID. Properties are first registered, with only the key marked required. Each one is
 * then given a column name equal to its own name. PARENT_TALLY_RULES_ID is mapped as a plain
 * column, and this configuration declares no relationship for it.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;


namespace FENLARIA.WMS7.Model.Models.Mapping
{
    public class tally_ruleMap : IEntityTypeConfiguration<tally_rule>
    {
        public void Configure(EntityTypeBuilder<tally_rule> builder)
        {

            // Primary Key
            builder.HasKey(t => t.TALLY_RULES_ID);

            // Properties
            builder.Property(t => t.TALLY_RULES_ID)
                .IsRequired();

            builder.Property(t => t.TALLY_RULES_NAME);

            builder.Property(t => t.TALLY_CLASS);

            // The parent id is stored as a plain value. Nothing in this mapping checks that it
            // matches an existing TALLY_RULES_ID or prevents a rule from naming itself.
            builder.Property(t => t.PARENT_TALLY_RULES_ID);

            builder.Property(t => t.IS_ACTIVE);

            builder.Property(t => t.TALLY_RULES_UDF1);

            builder.Property(t => t.TALLY_RULES_UDF2);

            builder.Property(t => t.TALLY_RULES_UDF3);

            builder.Property(t => t.TALLY_RULES_UDF4);

            builder.Property(t => t.TALLY_RULES_UDF5);

            builder.Property(t => t.CREATED_BY);
            builder.Property(t => t.UPDATED_BY);

            // TALLY_RULE_COMPUTING_STRATEGY is registered after the audit columns, but order of
            // registration has no effect on the model. It is mapped like the other optional
            // properties.
            builder.Property(t => t.TALLY_RULE_COMPUTING_STRATEGY);

            // Table & Column Mappings
            builder.ToTable("TALLY_RULE");
            builder.Property(t => t.TALLY_RULES_ID).HasColumnName("TALLY_RULES_ID");
            builder.Property(t => t.TALLY_RULES_NAME).HasColumnName("TALLY_RULES_NAME");
            builder.Property(t => t.TALLY_CLASS).HasColumnName("TALLY_CLASS");
            builder.Property(t => t.PARENT_TALLY_RULES_ID).HasColumnName("PARENT_TALLY_RULES_ID");
            // PARENT_TALLY_RULES_GROUP_ID appears only in this block, so it gets no required flag.
            // Its nullability follows its CLR type.
            builder.Property(t => t.PARENT_TALLY_RULES_GROUP_ID).HasColumnName("PARENT_TALLY_RULES_GROUP_ID");
            builder.Property(t => t.IS_ACTIVE).HasColumnName("IS_ACTIVE");
            builder.Property(t => t.TALLY_RULES_UDF1).HasColumnName("TALLY_RULES_UDF1");
            builder.Property(t => t.TALLY_RULES_UDF2).HasColumnName("TALLY_RULES_UDF2");
            builder.Property(t => t.TALLY_RULES_UDF3).HasColumnName("TALLY_RULES_UDF3");
            builder.Property(t => t.TALLY_RULES_UDF4).HasColumnName("TALLY_RULES_UDF4");
            builder.Property(t => t.TALLY_RULES_UDF5).HasColumnName("TALLY_RULES_UDF5");
            builder.Property(t => t.CREATED_BY).HasColumnName("CREATED_BY");
            builder.Property(t => t.CREATED_DATE).HasColumnName("CREATED_DATE");
            builder.Property(t => t.UPDATED_BY).HasColumnName("UPDATED_BY");
            builder.Property(t => t.UPDATED_DATE).HasColumnName("UPDATED_DATE");
            builder.Property(t => t.TALLY_RULE_COMPUTING_STRATEGY).HasColumnName("TALLY_RULE_COMPUTING_STRATEGY");
        }
    }
}
