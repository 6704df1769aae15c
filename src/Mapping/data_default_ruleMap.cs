/*
 * Maps data_default_rule onto the DATA_DEFAULT_RULE table in EF Core, with DATA_DEFAULT_RULE_ID as
 * the single key and the only property marked required. Every listed property gets a column of the
 * same name. The first block only registers properties, so its order relative to the naming block
 * does not change the model.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace FENLARIA.WMS7.Model.Models.Mapping
{
    public class data_default_ruleMap : IEntityTypeConfiguration<data_default_rule>
    {
        public void Configure(EntityTypeBuilder<data_default_rule> builder)
        {
            // Primary Key
            builder.HasKey(t => t.DATA_DEFAULT_RULE_ID);

            // Properties
            builder.Property(t => t.WH_ID);

            builder.Property(t => t.DATA_DEFAULT_RULE_ID)
                .IsRequired();

            builder.Property(t => t.DATA_DEFAULT_RULE_NAME);

            // IS_ACTIVE carries no required flag here, so this mapping leaves its nullability to
            // the property's CLR type.
            builder.Property(t => t.IS_ACTIVE);

            builder.Property(t => t.DATA_DEFAULT_RULE_REMARK);

            builder.Property(t => t.CREATED_BY);

            builder.Property(t => t.UPDATED_BY);

            // Table & Column Mappings
            builder.ToTable("DATA_DEFAULT_RULE");
            builder.Property(t => t.WH_ID).HasColumnName("WH_ID");
            builder.Property(t => t.DATA_DEFAULT_RULE_ID).HasColumnName("DATA_DEFAULT_RULE_ID");
            builder.Property(t => t.DATA_DEFAULT_RULE_NAME).HasColumnName("DATA_DEFAULT_RULE_NAME");
            builder.Property(t => t.IS_ACTIVE).HasColumnName("IS_ACTIVE");
            builder.Property(t => t.DATA_DEFAULT_RULE_REMARK).HasColumnName("DATA_DEFAULT_RULE_REMARK");
            builder.Property(t => t.CREATED_BY).HasColumnName("CREATED_BY");
            builder.Property(t => t.CREATED_DATE).HasColumnName("CREATED_DATE");
            builder.Property(t => t.UPDATED_BY).HasColumnName("UPDATED_BY");
            builder.Property(t => t.UPDATED_DATE).HasColumnName("UPDATED_DATE");
        }
    }
}
