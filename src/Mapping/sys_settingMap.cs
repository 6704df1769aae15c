/*
 * Tells Entity Framework Core how the sys_setting entity maps onto the SYS_SETTING table:
 * SYS_SETTING_ID is the key, SYS_SETTING_ID, PARAM_TYPE and IS_MODIFIABLE are required, and each
 * property listed in the second block reads and writes a column of the same name. EF Core runs
 * Configure while it builds the model, not on each query. The two blocks act on the same property
 * builders, so their order does not change the result.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace FENLARIA.WMS7.Model.Models.Mapping
{
    /// <summary>
    /// This mapping only takes effect when the owning context applies it, either directly or by
    /// scanning the assembly for IEntityTypeConfiguration implementations.
    /// </summary>
    public class sys_settingMap : IEntityTypeConfiguration<sys_setting>
    {
        /// <summary>
        /// Each Property call returns the builder for the same property, so a property named in
        /// both blocks gets one combined configuration.
        /// </summary>
        public void Configure(EntityTypeBuilder<sys_setting> builder)
        {
            // Primary Key
            builder.HasKey(t => t.SYS_SETTING_ID);

            // Properties
            builder.Property(t => t.WH_ID);

            // EF Core already treats key properties as required, so IsRequired here repeats what
            // HasKey implies.
            builder.Property(t => t.SYS_SETTING_ID)
                .IsRequired();

            // A bare Property call like this one only ensures the property is mapped and adds no
            // rule, so type and nullability still follow the CLR type.
            builder.Property(t => t.SYS_SETTING_DESCR_CH);

            builder.Property(t => t.SYS_SETTING_DESCR_EN);

            builder.Property(t => t.VALUE);

            builder.Property(t => t.VALUE_DEFAULT);

            // If PARAM_TYPE or IS_MODIFIABLE is a reference or nullable type, its column becomes
            // NOT NULL, and saving a null fails in the database.
            builder.Property(t => t.PARAM_TYPE)
                .IsRequired();

            builder.Property(t => t.IS_MODIFIABLE)
                .IsRequired();

            builder.Property(t => t.SYS_GROUP);

            builder.Property(t => t.KEY_WORDS);

            builder.Property(t => t.PROFESSION);

            builder.Property(t => t.UDF_DESCR);

            builder.Property(t => t.IS_OWNER);

            builder.Property(t => t.IS_AUTHORIZE_ROLE);

            builder.Property(t => t.SYS_CODE_TYPE);

            builder.Property(t => t.AUTHORIZE_ROLE_IDS);

            builder.Property(t => t.CREATED_BY);

            builder.Property(t => t.UPDATED_BY);

            // Table & Column Mappings
            builder.ToTable("SYS_SETTING");
            // Every name here equals its property name, which is what EF Core's default convention
            // would choose; editing a string renames the column without touching the C# property.
            builder.Property(t => t.WH_ID).HasColumnName("WH_ID");
            builder.Property(t => t.SYS_SETTING_ID).HasColumnName("SYS_SETTING_ID");
            builder.Property(t => t.SYS_SETTING_DESCR_CH).HasColumnName("SYS_SETTING_DESCR_CH");
            builder.Property(t => t.SYS_SETTING_DESCR_EN).HasColumnName("SYS_SETTING_DESCR_EN");
            builder.Property(t => t.VALUE).HasColumnName("VALUE");
            builder.Property(t => t.VALUE_DEFAULT).HasColumnName("VALUE_DEFAULT");
            builder.Property(t => t.PARAM_TYPE).HasColumnName("PARAM_TYPE");
            builder.Property(t => t.IS_MODIFIABLE).HasColumnName("IS_MODIFIABLE");
            builder.Property(t => t.SYS_GROUP).HasColumnName("SYS_GROUP");
            builder.Property(t => t.KEY_WORDS).HasColumnName("KEY_WORDS");
            builder.Property(t => t.PROFESSION).HasColumnName("PROFESSION");
            builder.Property(t => t.UDF_DESCR).HasColumnName("UDF_DESCR");
            builder.Property(t => t.IS_OWNER).HasColumnName("IS_OWNER");
            builder.Property(t => t.IS_AUTHORIZE_ROLE).HasColumnName("IS_AUTHORIZE_ROLE");
            builder.Property(t => t.SYS_CODE_TYPE).HasColumnName("SYS_CODE_TYPE");
            builder.Property(t => t.AUTHORIZE_ROLE_IDS).HasColumnName("AUTHORIZE_ROLE_IDS");
            builder.Property(t => t.CREATED_BY).HasColumnName("CREATED_BY");
            // CREATED_DATE and UPDATED_DATE have no entry in the first block, so their nullability
            // comes only from their CLR types.
            builder.Property(t => t.CREATED_DATE).HasColumnName("CREATED_DATE");
            builder.Property(t => t.UPDATED_BY).HasColumnName("UPDATED_BY");
            builder.Property(t => t.UPDATED_DATE).HasColumnName("UPDATED_DATE");
        }
    }
}
