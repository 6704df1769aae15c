/*
 * Maps the shipping advise carton entity onto SHIPPING_ADVISE_CARTON for EF Core, with GUID as a
 * single-column key. The first pass registers properties, and the second names the table and each
 * column, including CARTON_QTY, which only the second pass mentions.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace FENLARIA.WMS7.Model.Models.Mapping
{
    public class shipping_advise_cartonMap : IEntityTypeConfiguration<shipping_advise_carton>
    {
        public void Configure(EntityTypeBuilder<shipping_advise_carton> builder)
        {
            // Primary Key
            builder.HasKey(t => t.GUID);

            // Properties
            builder.Property(t => t.WH_ID);

            // As the key, GUID is required by EF Core. A value is generated on add by convention
            // only if its CLR type is numeric or Guid; otherwise callers must set it.
            builder.Property(t => t.GUID).IsRequired();

            builder.Property(t => t.SHIPPING_ORDER_ID);

            builder.Property(t => t.CARTON_TYPE);

            builder.Property(t => t.CREATED_BY);

            builder.Property(t => t.UPDATED_BY);

            // Table & Column Mappings
            builder.ToTable("SHIPPING_ADVISE_CARTON");
            builder.Property(t => t.WH_ID).HasColumnName("WH_ID");
            builder.Property(t => t.GUID).HasColumnName("GUID");
            builder.Property(t => t.SHIPPING_ORDER_ID).HasColumnName("SHIPPING_ORDER_ID");
            builder.Property(t => t.CARTON_TYPE).HasColumnName("CARTON_TYPE");
            builder.Property(t => t.CARTON_QTY).HasColumnName("CARTON_QTY");
            builder.Property(t => t.CREATED_BY).HasColumnName("CREATED_BY");
            builder.Property(t => t.CREATED_DATE).HasColumnName("CREATED_DATE");
            builder.Property(t => t.UPDATED_BY).HasColumnName("UPDATED_BY");
            builder.Property(t => t.UPDATED_DATE).HasColumnName("UPDATED_DATE");
        }
    }
}
