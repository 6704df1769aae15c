/*
 * Maps the lot_template_attribute entity to the LOT_TEMPLATE_ATTRIBUTE table in Entity Framework
 * Core. Each row is keyed by GUID and holds LOT_TEMPLATE_ID, a table and field name, and a
 * LOT_ATTR_FIELD as plain columns.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;
using FENLARIA.WMS7.Model.Models;
using System.ComponentModel.DataAnnotations;
using FENLARIA.WMS7.Model.Models.Interface;
using Quantum.Framework.Extension.Core.Validation;

namespace FENLARIA.WMS7.Model.Models.Mapping
{
    public class lot_template_attributeMap : IEntityTypeConfiguration<lot_template_attribute>
    {
        public void Configure(EntityTypeBuilder<lot_template_attribute> builder)
        {
            // GUID alone identifies a row, so this mapping allows several rows with the same
            // LOT_TEMPLATE_ID and FIELD_NAME.
            builder.HasKey(t => t.GUID);
            builder.Property(t => t.GUID).IsRequired();
            // LOT_TEMPLATE_ID is configured only as a column, with no relationship to lot_template
            // in this mapping.
            builder.Property(t => t.LOT_TEMPLATE_ID);
            builder.Property(t => t.TABLE_NAME_SC);
            builder.Property(t => t.FIELD_NAME);
            builder.Property(t => t.LOT_ATTR_FIELD);
            builder.Property(t => t.IS_REPLACE);
            builder.Property(t => t.IS_ACTIVE);
            builder.Property(t => t.CREATED_BY);
            builder.Property(t => t.UPDATED_BY);

            // Table & Column Mappings
            builder.ToTable("LOT_TEMPLATE_ATTRIBUTE");
            // Column names are set explicitly so renaming a property does not change its column.
            builder.Property(t => t.GUID).HasColumnName("GUID");
            builder.Property(t => t.LOT_TEMPLATE_ID).HasColumnName("LOT_TEMPLATE_ID");
            builder.Property(t => t.TABLE_NAME_SC).HasColumnName("TABLE_NAME_SC");
            builder.Property(t => t.FIELD_NAME).HasColumnName("FIELD_NAME");
            builder.Property(t => t.LOT_ATTR_FIELD).HasColumnName("LOT_ATTR_FIELD");
            builder.Property(t => t.IS_REPLACE).HasColumnName("IS_REPLACE");
            builder.Property(t => t.IS_ACTIVE).HasColumnName("IS_ACTIVE");
            builder.Property(t => t.CREATED_BY).HasColumnName("CREATED_BY");
            builder.Property(t => t.CREATED_DATE).HasColumnName("CREATED_DATE");
            builder.Property(t => t.UPDATED_BY).HasColumnName("UPDATED_BY");
            builder.Property(t => t.UPDATED_DATE).HasColumnName("UPDATED_DATE");

        }
    }
}
