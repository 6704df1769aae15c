/*
 * Maps the relay_selection_rule_detail entity onto the RELAY_SELECTION_RULE_DETAIL table for
 * Entity Framework Core. Configure makes GUID the key, marks GUID, RELAY_SELECTION_ID and AREA_ID
 * as required, and pins each listed property to a column of the same name.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;


namespace FENLARIA.WMS7.Model.Models.Mapping
{
    public class relay_selection_rule_detailMap : Microsoft.EntityFrameworkCore.IEntityTypeConfiguration<relay_selection_rule_detail>
    {
        public void Configure(EntityTypeBuilder<relay_selection_rule_detail> builder)
        {
            // Primary Key
            builder.HasKey(t => t.GUID);

            // Properties
            builder.Property(t => t.GUID)
                .IsRequired();

            // IsRequired makes the column non-nullable in the model, so a schema built from it
            // refuses a row that has no relay selection id.
            builder.Property(t => t.RELAY_SELECTION_ID)
               .IsRequired();

            builder.Property(t => t.AREA_ID)
               .IsRequired();

            builder.Property(t => t.AREA_NAME);

            builder.Property(t => t.CREATED_BY);

            builder.Property(t => t.UPDATED_BY);

            // Table & Column Mappings
            builder.ToTable("RELAY_SELECTION_RULE_DETAIL");
            // Because the column names are set explicitly, renaming a property in C# leaves its
            // column name unchanged. LINE_ID and SORT_ID are configured only here, so they get a
            // column name but no required flag.
            builder.Property(t => t.GUID).HasColumnName("GUID");
            builder.Property(t => t.RELAY_SELECTION_ID).HasColumnName("RELAY_SELECTION_ID");
            builder.Property(t => t.LINE_ID).HasColumnName("LINE_ID");
            builder.Property(t => t.SORT_ID).HasColumnName("SORT_ID");
            builder.Property(t => t.AREA_ID).HasColumnName("AREA_ID");
            builder.Property(t => t.AREA_NAME).HasColumnName("AREA_NAME");
            builder.Property(t => t.CREATED_BY).HasColumnName("CREATED_BY");
            builder.Property(t => t.CREATED_DATE).HasColumnName("CREATED_DATE");
            builder.Property(t => t.UPDATED_BY).HasColumnName("UPDATED_BY");
            builder.Property(t => t.UPDATED_DATE).HasColumnName("UPDATED_DATE");
        }
    }
}
