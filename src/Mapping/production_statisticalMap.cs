/*
 * Maps the production_statistical entity onto the PRODUCTION_STATISTICAL table for Entity
 * Framework Core, keyed on PRODUCTION_STATISTICAL_ID. Configure runs when this configuration is
 * applied to a model builder. Its first block registers properties and marks the key required. Its
 * second block names the table and gives every property configured here an explicit column name.
 * Both blocks call Property on the same members, so EF Core merges their settings onto one
 * property each rather than creating duplicates.
 */
using Microsoft.EntityFrameworkCore;

namespace FENLARIA.WMS7.Model.Models.Mapping
{   
    public class production_statisticalMap : Microsoft.EntityFrameworkCore.IEntityTypeConfiguration<production_statistical>
    {
        public void Configure(Microsoft.EntityFrameworkCore.Metadata.Builders.EntityTypeBuilder<production_statistical> builder)
        {
            // EF Core tracks entities by this key, so one context cannot track two instances with
            // the same PRODUCTION_STATISTICAL_ID at once.
            builder.HasKey(t => t.PRODUCTION_STATISTICAL_ID);
            // A bare Property call adds no column settings. It only makes sure the member is part
            // of the model, which a public property already is by convention.
            builder.Property(t=>t.WH_ID);
            builder.Property(t=>t.PRODUCTION_STATISTICAL_ID).IsRequired();
            builder.Property(t=>t.PRODUCTION_ORDER_ID);
            builder.Property(t=>t.PRODUCTION_LINE);
            builder.Property(t=>t.PRODUCTION_SHIFT_ID);
            builder.Property(t=>t.PRODUCTION_PROCEDURE);
            builder.Property(t=>t.PRODUCTION_STATISTICAL_UDF1);
            builder.Property(t=>t.PRODUCTION_STATISTICAL_UDF2);
            builder.Property(t=>t.PRODUCTION_STATISTICAL_UDF3);
            builder.Property(t=>t.PRODUCTION_STATISTICAL_UDF4);
            builder.Property(t=>t.PRODUCTION_STATISTICAL_UDF5);
            builder.Property(t=>t.PRODUCTION_STATISTICAL_UDF6);
            builder.Property(t=>t.PRODUCTION_STATISTICAL_UDF7);
            builder.Property(t=>t.PRODUCTION_STATISTICAL_UDF8);
            builder.Property(t=>t.PRODUCTION_STATISTICAL_UDF9);
            builder.Property(t=>t.PRODUCTION_STATISTICAL_UDF10);
            builder.Property(t=>t.PRODUCTION_STATISTICAL_REMARK);
            builder.Property(t=>t.CREATED_BY);
            builder.Property(t=>t.UPDATED_BY);

            // Naming the table and columns explicitly keeps them separate from the C# names. Each
            // column below repeats its property's name, so renaming a property in code leaves the
            // database column name unchanged.
            builder.ToTable("PRODUCTION_STATISTICAL");
            builder.Property(t => t.WH_ID).HasColumnName("WH_ID");
            builder.Property(t => t.PRODUCTION_STATISTICAL_ID).HasColumnName("PRODUCTION_STATISTICAL_ID");
            // STATUS, the dates, and the quantity and hour totals appear only in this block. They
            // get a column name but no other configuration, so their nullability and column type
            // follow from their property types.
            builder.Property(t => t.STATUS).HasColumnName("STATUS");
            builder.Property(t => t.PRODUCTION_LINE).HasColumnName("PRODUCTION_LINE");
            builder.Property(t => t.PRODUCTION_DATE).HasColumnName("PRODUCTION_DATE");
            builder.Property(t => t.PRODUCTION_ORDER_ID).HasColumnName("PRODUCTION_ORDER_ID");
            builder.Property(t => t.PRODUCTION_SHIFT_ID).HasColumnName("PRODUCTION_SHIFT_ID");
            builder.Property(t => t.PRODUCTION_SHIFT_QTY).HasColumnName("PRODUCTION_SHIFT_QTY");
            builder.Property(t => t.PRODUCTION_PROCEDURE).HasColumnName("PRODUCTION_PROCEDURE");
            builder.Property(t => t.CUMULATIVE_QTY).HasColumnName("CUMULATIVE_QTY");
            builder.Property(t => t.CUMULATIVE_HOUR).HasColumnName("CUMULATIVE_HOUR");
            builder.Property(t => t.BEGIN_PRODUCTION_DATE).HasColumnName("BEGIN_PRODUCTION_DATE");
            builder.Property(t => t.END_PRODUCTION_DATE).HasColumnName("END_PRODUCTION_DATE");
            builder.Property(t => t.PRODUCTION_STATISTICAL_UDF1).HasColumnName("PRODUCTION_STATISTICAL_UDF1");
            builder.Property(t => t.PRODUCTION_STATISTICAL_UDF2).HasColumnName("PRODUCTION_STATISTICAL_UDF2");
            builder.Property(t => t.PRODUCTION_STATISTICAL_UDF3).HasColumnName("PRODUCTION_STATISTICAL_UDF3");
            builder.Property(t => t.PRODUCTION_STATISTICAL_UDF4).HasColumnName("PRODUCTION_STATISTICAL_UDF4");
            builder.Property(t => t.PRODUCTION_STATISTICAL_UDF5).HasColumnName("PRODUCTION_STATISTICAL_UDF5");
            builder.Property(t => t.PRODUCTION_STATISTICAL_UDF6).HasColumnName("PRODUCTION_STATISTICAL_UDF6");
            builder.Property(t => t.PRODUCTION_STATISTICAL_UDF7).HasColumnName("PRODUCTION_STATISTICAL_UDF7");
            builder.Property(t => t.PRODUCTION_STATISTICAL_UDF8).HasColumnName("PRODUCTION_STATISTICAL_UDF8");
            builder.Property(t => t.PRODUCTION_STATISTICAL_UDF9).HasColumnName("PRODUCTION_STATISTICAL_UDF9");
            builder.Property(t => t.PRODUCTION_STATISTICAL_UDF10).HasColumnName("PRODUCTION_STATISTICAL_UDF10");
            builder.Property(t => t.PRODUCTION_STATISTICAL_REMARK).HasColumnName("PRODUCTION_STATISTICAL_REMARK");
            builder.Property(t => t.CREATED_BY).HasColumnName("CREATED_BY");
            builder.Property(t => t.CREATED_DATE).HasColumnName("CREATED_DATE");
            builder.Property(t => t.UPDATED_BY).HasColumnName("UPDATED_BY");
            builder.Property(t => t.UPDATED_DATE).HasColumnName("UPDATED_DATE");
        }
    }
}
