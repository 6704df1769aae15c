/*
 * Configures how Entity Framework Core maps the lot_template_detail entity onto the
 * LOT_TEMPLATE_DETAIL table, with a composite primary key, non-nullable key columns, an explicit
 * column name for each property and a link to a parent lot_template. EF Core runs Configure once
 * while building the model for a context that applies this configuration, so these settings shape
 * the schema and queries rather than running per row.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace FENLARIA.WMS7.Model.Models.Mapping
{
    public class lot_template_detailMap : IEntityTypeConfiguration<lot_template_detail>
    {
        public void Configure(EntityTypeBuilder<lot_template_detail> builder)
        {
            // Primary Key
            builder.HasKey(t => new { t.LOT_TEMPLATE_ID, t.LOT_ATTR_FIELD });

            // Properties
            builder.Property(t => t.WH_ID);

            // LOT_TEMPLATE_ID is both half of the primary key and the foreign key to lot_template,
            // so every detail row must point at a template. Together with LOT_ATTR_FIELD it lets
            // each attribute field appear only once per template: template A may hold field X
            // once, and a second X row for A would clash on the key.
            builder.Property(t => t.LOT_TEMPLATE_ID)
                .IsRequired();

            // LINE_ID is an ordinary column outside the key, so two details of one template may
            // carry the same line number.
            builder.Property(t => t.LINE_ID);

            // LOT_ATTR_FIELD is the second key column and must be non-null, like every key column.
            builder.Property(t => t.LOT_ATTR_FIELD)
                .IsRequired();

            builder.Property(t => t.LOT_ATTR_LABEL);

            builder.Property(t => t.LOT_ATTR_WEB_VISIBLE);

            builder.Property(t => t.LOT_ATTR_RF_VISIBLE);

            builder.Property(t => t.LOT_ATTR_MANDATORY_IN);

            builder.Property(t => t.LOT_ATTR_MANDATORY_OT);

            builder.Property(t => t.LOT_ATTR_MANDATORY_KEY);

            builder.Property(t => t.LOT_ATTR_TYPE);

            builder.Property(t => t.LOT_ATTR_VALUE);

            builder.Property(t => t.LOT_ATTR_DEFAULT_IN);

            builder.Property(t => t.LOT_ATTR_DEFAULT_OT);

            builder.Property(t => t.LTD_UDF1);

            builder.Property(t => t.LTD_UDF2);

            builder.Property(t => t.LTD_UDF3);

            builder.Property(t => t.LTD_UDF4);

            builder.Property(t => t.LTD_UDF5);

            builder.Property(t => t.LTD_REMARK);

            builder.Property(t => t.IS_ACTIVE);

            builder.Property(t => t.IS_SYS_CREATED);

            builder.Property(t => t.CREATED_BY);

            builder.Property(t => t.UPDATED_BY);

            // Table & Column Mappings
            builder.ToTable("LOT_TEMPLATE_DETAIL");
            // These HasColumnName calls fix each column name, so renaming a property in the entity
            // class would not rename its database column.
            builder.Property(t => t.WH_ID).HasColumnName("WH_ID");
            builder.Property(t => t.LOT_TEMPLATE_ID).HasColumnName("LOT_TEMPLATE_ID");
            builder.Property(t => t.LINE_ID).HasColumnName("LINE_ID");
            builder.Property(t => t.LOT_ATTR_FIELD).HasColumnName("LOT_ATTR_FIELD");
            builder.Property(t => t.LOT_ATTR_LABEL).HasColumnName("LOT_ATTR_LABEL");
            // LOT_ATTR_SEQNO, CREATED_DATE and UPDATED_DATE are not listed among the properties
            // above, so the Property call here both adds each of them to the model and names its
            // column.
            builder.Property(t => t.LOT_ATTR_SEQNO).HasColumnName("LOT_ATTR_SEQNO");
            builder.Property(t => t.LOT_ATTR_WEB_VISIBLE).HasColumnName("LOT_ATTR_WEB_VISIBLE");
            builder.Property(t => t.LOT_ATTR_RF_VISIBLE).HasColumnName("LOT_ATTR_RF_VISIBLE");
            builder.Property(t => t.LOT_ATTR_MANDATORY_IN).HasColumnName("LOT_ATTR_MANDATORY_IN");
            builder.Property(t => t.LOT_ATTR_MANDATORY_OT).HasColumnName("LOT_ATTR_MANDATORY_OT");
            builder.Property(t => t.LOT_ATTR_MANDATORY_KEY).HasColumnName("LOT_ATTR_MANDATORY_KEY");
            builder.Property(t => t.LOT_ATTR_TYPE).HasColumnName("LOT_ATTR_TYPE");
            builder.Property(t => t.LOT_ATTR_VALUE).HasColumnName("LOT_ATTR_VALUE");
            builder.Property(t => t.LOT_ATTR_DEFAULT_IN).HasColumnName("LOT_ATTR_DEFAULT_IN");
            builder.Property(t => t.LOT_ATTR_DEFAULT_OT).HasColumnName("LOT_ATTR_DEFAULT_OT");
            builder.Property(t => t.LTD_UDF1).HasColumnName("LTD_UDF1");
            builder.Property(t => t.LTD_UDF2).HasColumnName("LTD_UDF2");
            builder.Property(t => t.LTD_UDF3).HasColumnName("LTD_UDF3");
            builder.Property(t => t.LTD_UDF4).HasColumnName("LTD_UDF4");
            builder.Property(t => t.LTD_UDF5).HasColumnName("LTD_UDF5");
            builder.Property(t => t.LTD_REMARK).HasColumnName("LTD_REMARK");
            builder.Property(t => t.IS_ACTIVE).HasColumnName("IS_ACTIVE");
            builder.Property(t => t.IS_SYS_CREATED).HasColumnName("IS_SYS_CREATED");
            builder.Property(t => t.CREATED_BY).HasColumnName("CREATED_BY");
            builder.Property(t => t.CREATED_DATE).HasColumnName("CREATED_DATE");
            builder.Property(t => t.UPDATED_BY).HasColumnName("UPDATED_BY");
            builder.Property(t => t.UPDATED_DATE).HasColumnName("UPDATED_DATE");

            // Relationships
            builder.HasOne(t => t.lot_template)
                .WithMany(t => t.lot_template_detail)
                .HasForeignKey(d => d.LOT_TEMPLATE_ID);
        }
    }
}
