/*
 * Maps the batch_edit_rule entity onto the BATCH_EDIT_RULE table for Entity Framework Core, keyed
 * by RULE_ID. EF Core calls Configure while it builds its model, once this configuration is
 * applied. The method first sets the key and the required columns, then names the table and each
 * column. Every column name equals its property name, so renaming a property leaves the column
 * name unchanged as long as the HasColumnName string is kept.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;
using Microsoft.EntityFrameworkCore.ChangeTracking;
using FENLARIA.WMS7.Model.Models;

namespace FENLARIA.WMS7.Model.Models.Mapping
{
    public class batch_edit_ruleMap : IEntityTypeConfiguration<batch_edit_rule>
    {
        public void Configure(EntityTypeBuilder<batch_edit_rule> builder)
        {
            // Primary Key
            builder.HasKey(t => t.RULE_ID);

            // Properties
            builder.Property(t => t.WH_ID);

            // RULE_ID is the key, so EF Core treats it as non-nullable even without this call;
            // IsRequired only states that explicitly.
            builder.Property(t => t.RULE_ID)
                .IsRequired();

            builder.Property(t => t.RULE_NAME);

            // IsRequired makes BUTTON_ID, and below it MODEL_ID, non-nullable in the model. The
            // Property calls with nothing chained only register the property with its default
            // settings.
            builder.Property(t => t.BUTTON_ID)
                .IsRequired();

            builder.Property(t => t.BUTTON_NAME);

            builder.Property(t => t.MODEL_ID)
                .IsRequired();

            builder.Property(t => t.MODEL_TYPE_NAME);

            builder.Property(t => t.IS_ACTIVE);

            builder.Property(t => t.PR_REMARK);

            builder.Property(t => t.CREATED_BY);

            builder.Property(t => t.UPDATED_BY);

            // Table & Column Mappings
            builder.ToTable("BATCH_EDIT_RULE");
            builder.Property(t => t.WH_ID).HasColumnName("WH_ID");
            builder.Property(t => t.RULE_ID).HasColumnName("RULE_ID");
            builder.Property(t => t.RULE_NAME).HasColumnName("RULE_NAME");
            builder.Property(t => t.BUTTON_ID).HasColumnName("BUTTON_ID");
            builder.Property(t => t.BUTTON_NAME).HasColumnName("BUTTON_NAME");
            builder.Property(t => t.MODEL_ID).HasColumnName("MODEL_ID");
            builder.Property(t => t.MODEL_TYPE_NAME).HasColumnName("MODEL_TYPE_NAME");
            builder.Property(t => t.IS_ACTIVE).HasColumnName("IS_ACTIVE");
            builder.Property(t => t.PR_REMARK).HasColumnName("PR_REMARK");
            // CREATED_DATE, UPDATED_DATE and IS_DIRECT_UDPATE get no Property call above, so this
            // column-name line is their only configuration.
            builder.Property(t => t.CREATED_DATE).HasColumnName("CREATED_DATE");
            builder.Property(t => t.CREATED_BY).HasColumnName("CREATED_BY");
            builder.Property(t => t.UPDATED_DATE).HasColumnName("UPDATED_DATE");
            builder.Property(t => t.UPDATED_BY).HasColumnName("UPDATED_BY");
            builder.Property(t => t.IS_DIRECT_UDPATE).HasColumnName("IS_DIRECT_UDPATE");
        }
    }
}
