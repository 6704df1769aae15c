/*
 * Maps the wh_config entity onto the WH_CONFIG table for EF Core, keyed by WH_GID. Configure runs
 * while EF Core builds its model, which is then cached, so a change here reaches the database only
 * through a migration or a hand-made schema change. The method works in two passes: the first
 * registers properties and marks WH_GID, WH_ID and TTID as required, and the second sets the table
 * and every column name. Five properties appear only in the second pass.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace FENLARIA.WMS7.Model.Models.Mapping
{
    public class wh_configMap : IEntityTypeConfiguration<wh_config>
    {
        /// <summary>
        /// Property() returns the same builder for a given property each time it is called.
        /// Settings therefore add up, and the IsRequired flags set in the first pass still apply
        /// after HasColumnName in the second.
        /// </summary>
        public void Configure(EntityTypeBuilder<wh_config> builder)
        {
            // Primary Key
            builder.HasKey(t => t.WH_GID);

            // Properties
            builder.Property(t => t.WH_GID)
                .IsRequired();

            // Apart from the key, WH_ID and TTID are the only properties marked required, so their
            // columns are non-nullable. Every other registered property stays nullable when its
            // CLR type allows null.
            builder.Property(t => t.WH_ID)
                .IsRequired();

            // A property registered with no options keeps EF Core's conventions: nullability
            // follows the CLR type and no length limit is set. These calls therefore add nothing
            // beyond declaring the property.
            builder.Property(t => t.WH_NAME);

            builder.Property(t => t.WH_DESCRIPTION);

            builder.Property(t => t.WH_ICON);

            builder.Property(t => t.WH_SERVER);

            builder.Property(t => t.WH_DATABASE);

            builder.Property(t => t.WH_DATABASE_TYPE);

            builder.Property(t => t.WH_DB_LOGIN_ID);

            builder.Property(t => t.WH_DB_LOGIN_PWD);

            builder.Property(t => t.WH_SCHEMA);

            builder.Property(t => t.BELONG_ORG_GID);

            builder.Property(t => t.BELONG_ORG_ID);

            builder.Property(t => t.COUNTRY);

            builder.Property(t => t.PROVINCE);

            builder.Property(t => t.CITY);

            builder.Property(t => t.BOROUGH);

            builder.Property(t => t.ADDRESS);

            builder.Property(t => t.CONTACT);

            builder.Property(t => t.PHONE);

            builder.Property(t => t.WHCONFIGUDF1);

            builder.Property(t => t.WHCONFIGUDF2);

            builder.Property(t => t.WHCONFIGUDF3);

            builder.Property(t => t.WHCONFIGUDF4);

            builder.Property(t => t.WHCONFIGUDF5);

            builder.Property(t => t.WHCONFIGUDF6);

            builder.Property(t => t.WHCONFIGUDF7);

            builder.Property(t => t.WHCONFIGUDF8);

            builder.Property(t => t.WHCONFIGUDF9);

            builder.Property(t => t.WHCONFIGUDF10);

            builder.Property(t => t.REMARK);

            builder.Property(t => t.IS_ACTIVE);

            builder.Property(t => t.IS_SWITCH_BY_ORG);

            builder.Property(t => t.TTID)
                .IsRequired();

            builder.Property(t => t.CREATED_BY);

            builder.Property(t => t.UPDATED_BY);

            builder.Property(t => t.DOMAIN_NAME);

            // Table & Column Mappings
            builder.ToTable("WH_CONFIG");
            // Each column name matches its property name, which convention would give anyway.
            // Stating it keeps the column fixed if a C# property is renamed, so a schema change is
            // needed only when one of these strings changes.
            builder.Property(t => t.WH_GID).HasColumnName("WH_GID");
            builder.Property(t => t.WH_ID).HasColumnName("WH_ID");
            builder.Property(t => t.WH_NAME).HasColumnName("WH_NAME");
            builder.Property(t => t.WH_DESCRIPTION).HasColumnName("WH_DESCRIPTION");
            builder.Property(t => t.WH_ICON).HasColumnName("WH_ICON");
            builder.Property(t => t.WH_SERVER).HasColumnName("WH_SERVER");
            builder.Property(t => t.WH_DATABASE).HasColumnName("WH_DATABASE");
            builder.Property(t => t.WH_DATABASE_TYPE).HasColumnName("WH_DATABASE_TYPE");
            builder.Property(t => t.WH_DB_LOGIN_ID).HasColumnName("WH_DB_LOGIN_ID");
            builder.Property(t => t.WH_DB_LOGIN_PWD).HasColumnName("WH_DB_LOGIN_PWD");
            // WH_DB_PORT is named only in this pass, as are SEQ_NO, CREATED_DATE, UPDATED_DATE and
            // THREAD_COUNT. Their nullability therefore comes from their CLR types alone.
            builder.Property(t => t.WH_DB_PORT).HasColumnName("WH_DB_PORT");
            builder.Property(t => t.WH_SCHEMA).HasColumnName("WH_SCHEMA");
            builder.Property(t => t.BELONG_ORG_GID).HasColumnName("BELONG_ORG_GID");
            builder.Property(t => t.BELONG_ORG_ID).HasColumnName("BELONG_ORG_ID");
            builder.Property(t => t.COUNTRY).HasColumnName("COUNTRY");
            builder.Property(t => t.PROVINCE).HasColumnName("PROVINCE");
            builder.Property(t => t.CITY).HasColumnName("CITY");
            builder.Property(t => t.BOROUGH).HasColumnName("BOROUGH");
            builder.Property(t => t.ADDRESS).HasColumnName("ADDRESS");
            builder.Property(t => t.CONTACT).HasColumnName("CONTACT");
            builder.Property(t => t.PHONE).HasColumnName("PHONE");
            builder.Property(t => t.WHCONFIGUDF1).HasColumnName("WHCONFIGUDF1");
            builder.Property(t => t.WHCONFIGUDF2).HasColumnName("WHCONFIGUDF2");
            builder.Property(t => t.WHCONFIGUDF3).HasColumnName("WHCONFIGUDF3");
            builder.Property(t => t.WHCONFIGUDF4).HasColumnName("WHCONFIGUDF4");
            builder.Property(t => t.WHCONFIGUDF5).HasColumnName("WHCONFIGUDF5");
            builder.Property(t => t.WHCONFIGUDF6).HasColumnName("WHCONFIGUDF6");
            builder.Property(t => t.WHCONFIGUDF7).HasColumnName("WHCONFIGUDF7");
            builder.Property(t => t.WHCONFIGUDF8).HasColumnName("WHCONFIGUDF8");
            builder.Property(t => t.WHCONFIGUDF9).HasColumnName("WHCONFIGUDF9");
            builder.Property(t => t.WHCONFIGUDF10).HasColumnName("WHCONFIGUDF10");
            builder.Property(t => t.REMARK).HasColumnName("REMARK");
            builder.Property(t => t.SEQ_NO).HasColumnName("SEQ_NO");
            builder.Property(t => t.IS_ACTIVE).HasColumnName("IS_ACTIVE");
            builder.Property(t => t.IS_SWITCH_BY_ORG).HasColumnName("IS_SWITCH_BY_ORG");
            builder.Property(t => t.TTID).HasColumnName("TTID");
            builder.Property(t => t.CREATED_BY).HasColumnName("CREATED_BY");
            builder.Property(t => t.CREATED_DATE).HasColumnName("CREATED_DATE");
            builder.Property(t => t.UPDATED_BY).HasColumnName("UPDATED_BY");
            builder.Property(t => t.UPDATED_DATE).HasColumnName("UPDATED_DATE");
            builder.Property(t => t.THREAD_COUNT).HasColumnName("THREAD_COUNT");
            builder.Property(t => t.DOMAIN_NAME).HasColumnName("DOMAIN_NAME");
        }
    }
}
