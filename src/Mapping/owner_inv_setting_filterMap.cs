/*
 * Maps owner_inv_setting_filter onto OWNER_INV_SETTING_FILTER for Entity Framework Core with a
 * two-column primary key. This lets one INV_PS_GUID own many rows, told apart by LINE_ID. Every
 * property then receives a column of the same name.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace FENLARIA.WMS7.Model.Models.Mapping
{
    public class owner_inv_setting_filterMap : IEntityTypeConfiguration<owner_inv_setting_filter>
    {
        /// <summary>
        /// The key order is INV_PS_GUID then LINE_ID. Rows (g, 1) and (g, 2) are distinct, while a
        /// second (g, 1) clashes with the first in a tracking context or in the table.
        /// </summary>
        public void Configure(EntityTypeBuilder<owner_inv_setting_filter> builder)
        {
            // Primary Key
            builder.HasKey(t => new { t.INV_PS_GUID, t.LINE_ID });

            // Properties
            builder.Property(t => t.WH_ID);

            builder.Property(t => t.INV_PS_GUID)
                .IsRequired();

            builder.Property(t => t.FILTER_TABLE);

            builder.Property(t => t.FILTER_FIELD);

            builder.Property(t => t.OPERATOR);

            builder.Property(t => t.FILTER_VALUE);

            // GROUP is a reserved word in SQL; EF Core delimits identifiers in the SQL it
            // generates, so the column can keep this name.
            builder.Property(t => t.GROUP);

            builder.Property(t => t.LOGIC);

            builder.Property(t => t.CREATED_BY);

            builder.Property(t => t.UPDATED_BY);

            // Table & Column Mappings
            builder.ToTable("OWNER_INV_SETTING_FILTER");
            builder.Property(t => t.WH_ID).HasColumnName("WH_ID");
            builder.Property(t => t.INV_PS_GUID).HasColumnName("INV_PS_GUID");
            // LINE_ID is configured only here and in the key.
            builder.Property(t => t.LINE_ID).HasColumnName("LINE_ID");
            builder.Property(t => t.FILTER_TABLE).HasColumnName("FILTER_TABLE");
            builder.Property(t => t.FILTER_FIELD).HasColumnName("FILTER_FIELD");
            builder.Property(t => t.OPERATOR).HasColumnName("OPERATOR");
            builder.Property(t => t.FILTER_VALUE).HasColumnName("FILTER_VALUE");
            builder.Property(t => t.GROUP).HasColumnName("GROUP");
            builder.Property(t => t.LOGIC).HasColumnName("LOGIC");
            builder.Property(t => t.CREATED_BY).HasColumnName("CREATED_BY");
            builder.Property(t => t.CREATED_DATE).HasColumnName("CREATED_DATE");
            builder.Property(t => t.UPDATED_BY).HasColumnName("UPDATED_BY");
            builder.Property(t => t.UPDATED_DATE).HasColumnName("UPDATED_DATE");
        }
    }
}
