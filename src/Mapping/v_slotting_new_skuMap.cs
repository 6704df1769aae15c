/*
 * Maps v_slotting_new_sku onto V_SLOTTING_NEW_SKU, keyed by GUID alone. Every other property is
 * picked up by EF Core convention, with column names equal to property names.
 */
using Microsoft.EntityFrameworkCore;

using Microsoft.EntityFrameworkCore.Metadata.Builders;



namespace FENLARIA.WMS7.Model.Models.Mapping

{
    public class v_slotting_new_skuMap : IEntityTypeConfiguration<FENLARIA.WMS7.Model.Models.v_slotting_new_sku>

    {

        public void Configure(EntityTypeBuilder<FENLARIA.WMS7.Model.Models.v_slotting_new_sku> builder)

        {

            // Primary Key

            builder.HasKey(t => t.GUID);



            // Table & Column Mappings

            builder.ToTable("V_SLOTTING_NEW_SKU");

        }

    }

}
