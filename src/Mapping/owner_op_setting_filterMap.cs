/*
 * Maps owner_op_setting_filter entities to the OWNER_OP_SETTING_FILTER table with a key made of
 * two columns, then names each column explicitly.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace FENLARIA.WMS7.Model.Models.Mapping
{
    public class owner_op_setting_filterMap : IEntityTypeConfiguration<owner_op_setting_filter>
    {
        public void Configure(EntityTypeBuilder<owner_op_setting_filter> builder)
        {
            // Primary Key
            builder.HasKey(t => new { 
                t.OOPS_GUID, 
                t.LINE_ID
            });

            builder.Property(t => t.WH_ID);

            // Properties
            builder.Property(t => t.OOPS_GUID)
                .IsRequired();

            builder.Property(t => t.FILTER_TABLE);

            builder.Property(t => t.FILTER_FIELD);

            builder.Property(t => t.OPERATOR);

            builder.Property(t => t.FILTER_VALUE);

            builder.Property(t => t.GROUP);

            builder.Property(t => t.LOGIC);

            builder.Property(t => t.CREATED_BY);

            builder.Property(t => t.UPDATED_BY);

            // Table & Column Mappings
            builder.ToTable("OWNER_OP_SETTING_FILTER");
            builder.Property(t => t.WH_ID).HasColumnName("WH_ID");
            builder.Property(t => t.OOPS_GUID).HasColumnName("OOPS_GUID");
            builder.Property(t => t.LINE_ID).HasColumnName("LINE_ID");
            builder.Property(t => t.FILTER_TABLE).HasColumnName("FILTER_TABLE");
            builder.Property(t => t.FILTER_FIELD).HasColumnName("FILTER_FIELD");
            builder.Property(t => t.OPERATOR).HasColumnName("OPERATOR");
            builder.Property(t => t.FILTER_VALUE).HasColumnName("FILTER_VALUE");
            // GROUP is an SQL keyword. EF's generated SQL delimits identifiers, so the column name
            // can be used as written.
            builder.Property(t => t.GROUP).HasColumnName("GROUP");
            builder.Property(t => t.LOGIC).HasColumnName("LOGIC");
            builder.Property(t => t.CREATED_BY).HasColumnName("CREATED_BY");
            builder.Property(t => t.CREATED_DATE).HasColumnName("CREATED_DATE");
            builder.Property(t => t.UPDATED_BY).HasColumnName("UPDATED_BY");
            builder.Property(t => t.UPDATED_DATE).HasColumnName("UPDATED_DATE");
        }
    }
}
