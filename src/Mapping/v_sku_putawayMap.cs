/*
 * Maps v_sku_putaway onto V_SKU_PUTAWAY for Entity Framework Core, keyed by owner, SKU and
 * location. Properties are registered first and given explicit column names afterwards.
 */
using Microsoft.EntityFrameworkCore;

using Microsoft.EntityFrameworkCore.Metadata.Builders;



namespace FENLARIA.WMS7.Model.Models.Mapping

{
    public class v_sku_putawayMap : IEntityTypeConfiguration<FENLARIA.WMS7.Model.Models.v_sku_putaway>

    {

        /// <summary>
        /// With a three-part key, one owner/SKU pair can appear once per LOC. LOC is not marked
        /// IsRequired, but as a key part EF Core treats it as required anyway.
        /// </summary>
        public void Configure(EntityTypeBuilder<FENLARIA.WMS7.Model.Models.v_sku_putaway> builder)

        {

            // Primary Key

            builder.HasKey(t => new { t.OWNER_ID, t.SKU_ID, t.LOC  });



            // Properties

            builder.Property(t => t.WH_ID);

            builder.Property(t => t.OWNER_ID)

                .IsRequired();

            builder.Property(t => t.SKU_ID)

                .IsRequired();

            builder.Property(t => t.LOC);

            builder.Property(t => t.LOC_USAGE_SC);

            builder.Property(t => t.CREATED_BY);

            builder.Property(t => t.UPDATED_BY);



            // Table & Column Mappings

            builder.ToTable("V_SKU_PUTAWAY");

            builder.Property(t => t.WH_ID).HasColumnName("WH_ID");

            builder.Property(t => t.OWNER_ID).HasColumnName("OWNER_ID");

            builder.Property(t => t.SKU_ID).HasColumnName("SKU_ID");

            builder.Property(t => t.LOC).HasColumnName("LOC");

            builder.Property(t => t.LOC_USAGE_SC).HasColumnName("LOC_USAGE_SC");

            builder.Property(t => t.CREATED_BY).HasColumnName("CREATED_BY");

            // CREATED_DATE and UPDATED_DATE are configured only here, by column name.
            builder.Property(t => t.CREATED_DATE).HasColumnName("CREATED_DATE");

            builder.Property(t => t.UPDATED_BY).HasColumnName("UPDATED_BY");

            builder.Property(t => t.UPDATED_DATE).HasColumnName("UPDATED_DATE");

        }

    }

}
