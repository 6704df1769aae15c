/*
 * Maps default-value settings to table DATA_DEFAULT_RULE_SETTING for Entity Framework Core, one
 * row per GUID. Each row carries a table name and a field name, their descriptions and a
 * DEFAULT_VALUE, grouped under a DATA_DEFAULT_RULE_ID. Unlike the detail mapping, no relationship
 * is declared here, so DATA_DEFAULT_RULE_ID is a plain required column.
 */
using Microsoft.EntityFrameworkCore.Metadata.Builders;
using Microsoft.EntityFrameworkCore;

namespace FENLARIA.WMS7.Model.Models.Mapping
{
    public class data_default_rule_settingMap : IEntityTypeConfiguration<data_default_rule_setting>
    {
        public void Configure(EntityTypeBuilder<data_default_rule_setting> builder)
        {
            // Primary Key
            builder.HasKey(t => t.GUID);

            // Properties
            builder.Property(t => t.WH_ID);

            builder.Property(t => t.GUID)
                .IsRequired();

            // Required, but not a foreign key in this configuration: nothing here checks that the
            // referenced rule exists, and the same rule id may appear on many settings.
            builder.Property(t => t.DATA_DEFAULT_RULE_ID)
                .IsRequired();

            builder.Property(t => t.TABLE_NAME);

            builder.Property(t => t.TABLE_NAME_DESCR);

            builder.Property(t => t.FIELD_NAME);

            builder.Property(t => t.FIELD_NAME_DESCR);

            builder.Property(t => t.DEFAULT_VALUE);

            builder.Property(t => t.CREATED_BY);

            builder.Property(t => t.UPDATED_BY);

            builder.Property(t => t.IS_SET_DEFAULT_VALUE);

            // Table & Column Mappings
            builder.ToTable("DATA_DEFAULT_RULE_SETTING");
            builder.Property(t => t.WH_ID).HasColumnName("WH_ID");
            builder.Property(t => t.GUID).HasColumnName("GUID");
            builder.Property(t => t.DATA_DEFAULT_RULE_ID).HasColumnName("DATA_DEFAULT_RULE_ID");
            // LINE_ID gets only a column name and sits outside the key, so the model does not
            // reject duplicate line numbers under one rule.
            builder.Property(t => t.LINE_ID).HasColumnName("LINE_ID");
            builder.Property(t => t.TABLE_NAME).HasColumnName("TABLE_NAME");
            builder.Property(t => t.TABLE_NAME_DESCR).HasColumnName("TABLE_NAME_DESCR");
            builder.Property(t => t.FIELD_NAME).HasColumnName("FIELD_NAME");
            builder.Property(t => t.FIELD_NAME_DESCR).HasColumnName("FIELD_NAME_DESCR");
            builder.Property(t => t.DEFAULT_VALUE).HasColumnName("DEFAULT_VALUE");
            builder.Property(t => t.CREATED_BY).HasColumnName("CREATED_BY");
            builder.Property(t => t.CREATED_DATE).HasColumnName("CREATED_DATE");
            builder.Property(t => t.UPDATED_BY).HasColumnName("UPDATED_BY");
            builder.Property(t => t.UPDATED_DATE).HasColumnName("UPDATED_DATE");
            builder.Property(t => t.IS_SET_DEFAULT_VALUE).HasColumnName("IS_SET_DEFAULT_VALUE");
        }
    }
}
