/*
 * Maps the lot_template entity to the LOT_TEMPLATE table in Entity Framework Core. The first block
 * sets LOT_TEMPLATE_ID as the required key and registers the other properties, and the second
 * block gives every property an explicit column name. No relationships are declared in this
 * configuration.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;
using FENLARIA.WMS7.Model.Models;
using System.ComponentModel.DataAnnotations;
using FENLARIA.WMS7.Model.Models.Interface;
using Quantum.Framework.Extension.Core.Validation;

namespace FENLARIA.WMS7.Model.Models.Mapping
{
    public class lot_templateMap : IEntityTypeConfiguration<lot_template>
    {
        public void Configure(EntityTypeBuilder<lot_template> builder)
        {
            // LOT_TEMPLATE_ID alone is the key, so a template ID must be unique across all
            // warehouses' rows even though WH_ID is stored beside it.
            builder.HasKey(t => t.LOT_TEMPLATE_ID);
            builder.Property(t => t.WH_ID);
            builder.Property(t => t.LOT_TEMPLATE_ID).IsRequired();
            builder.Property(t => t.LOT_TEMPLATE_NAME);
            builder.Property(t => t.LOT_TEMP_GROUP);
            builder.Property(t => t.LT_UDF1);
            builder.Property(t => t.LT_UDF2);
            builder.Property(t => t.LT_UDF3);
            builder.Property(t => t.LT_UDF4);
            builder.Property(t => t.LT_UDF5);
            builder.Property(t => t.LT_REMARK);
            // The IS_ flags get no extra settings, so their column types and nullability follow
            // the property types in the entity class.
            builder.Property(t => t.IS_ACTIVE);
            builder.Property(t => t.IS_SYS_CREATED);
            builder.Property(t => t.IS_GLOBAL);
            builder.Property(t => t.CREATED_BY);
            builder.Property(t => t.UPDATED_BY);

            // Table & Column Mappings
            builder.ToTable("LOT_TEMPLATE");
            // Explicit column names keep the mapping fixed if a property is renamed, and Property
            // here returns the same builder as above, so each entry is extended rather than
            // duplicated.
            builder.Property(t => t.WH_ID).HasColumnName("WH_ID");
            builder.Property(t => t.LOT_TEMPLATE_ID).HasColumnName("LOT_TEMPLATE_ID");
            builder.Property(t => t.LOT_TEMPLATE_NAME).HasColumnName("LOT_TEMPLATE_NAME");
            builder.Property(t => t.LOT_TEMP_GROUP).HasColumnName("LOT_TEMP_GROUP");
            builder.Property(t => t.LT_UDF1).HasColumnName("LT_UDF1");
            builder.Property(t => t.LT_UDF2).HasColumnName("LT_UDF2");
            builder.Property(t => t.LT_UDF3).HasColumnName("LT_UDF3");
            builder.Property(t => t.LT_UDF4).HasColumnName("LT_UDF4");
            builder.Property(t => t.LT_UDF5).HasColumnName("LT_UDF5");
            builder.Property(t => t.LT_REMARK).HasColumnName("LT_REMARK");
            builder.Property(t => t.IS_ACTIVE).HasColumnName("IS_ACTIVE");
            builder.Property(t => t.IS_SYS_CREATED).HasColumnName("IS_SYS_CREATED");
            builder.Property(t => t.IS_GLOBAL).HasColumnName("IS_GLOBAL");
            builder.Property(t => t.CREATED_BY).HasColumnName("CREATED_BY");
            builder.Property(t => t.CREATED_DATE).HasColumnName("CREATED_DATE");
            builder.Property(t => t.UPDATED_BY).HasColumnName("UPDATED_BY");
            builder.Property(t => t.UPDATED_DATE).HasColumnName("UPDATED_DATE");

        }
    }
}
