/*
 * Binds early_warning_notice_template to EARLY_WARNING_NOTICE_TEMPLATE, keyed on
 * NOTICE_TEMPLATE_ID; no property is configured explicitly, so remaining columns follow EF Core's
 * default mapping conventions.
 */
using FENLARIA.WMS7.Model.Models;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace FENLARIA.WMS7.Model.Models.Mapping
{
    public class early_warning_notice_templateMap : IEntityTypeConfiguration<early_warning_notice_template>
    {
        public void Configure(EntityTypeBuilder<early_warning_notice_template> builder)
        {
            // Primary Key
            builder.HasKey(t => t.NOTICE_TEMPLATE_ID);
            // Table & Column Mappings
            builder.ToTable("EARLY_WARNING_NOTICE_TEMPLATE");
        }
    }
}
