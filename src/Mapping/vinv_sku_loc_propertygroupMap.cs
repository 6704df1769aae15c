/*
 * Maps the vinv_sku_loc_propertygroup entity onto the VINV_SKU_LOC_PROPERTYGROUP table for Entity
 * Framework Core. It sets a four-part key, required identifiers, quantities written from the
 * application, and a run of descriptive and lot attribute properties. No column names are set, so
 * each property reads the column EF Core derives by convention from its name.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace FENLARIA.WMS7.Model.Models.Mapping
{
    public class vinv_sku_loc_propertygroupMap : IEntityTypeConfiguration<vinv_sku_loc_propertygroup>
    {
        public void Configure(EntityTypeBuilder<vinv_sku_loc_propertygroup> builder)
        {
            // Primary Key
            builder.HasKey(t => new { t.LOT, t.LOC, t.LPN_ID, t.CASE_ID });

            // Properties
            builder.Property(t => t.OWNER_ID)
                .IsRequired();

            builder.Property(t => t.SKU_ID)
                .IsRequired();

            builder.Property(t => t.SKU_NAME);

            builder.Property(t => t.LOT)
                .IsRequired();

            builder.Property(t => t.LOC)
                .IsRequired();

            builder.Property(t => t.LPN_ID)
                .IsRequired();

            builder.Property(t => t.CASE_ID)
                .IsRequired();

            // EF Core sends the quantities held in the entity rather than expecting the database
            // to generate them. This applies to all four quantity properties in this block.
            builder.Property(t => t.INV_QTY)
                .ValueGeneratedNever();

            builder.Property(t => t.ALLOCATED_QTY)
                .ValueGeneratedNever();

            builder.Property(t => t.PICKED_QTY)
                .ValueGeneratedNever();

            builder.Property(t => t.HOLD_QTY)
                .ValueGeneratedNever();

            builder.Property(t => t.SKU_PROPERTY);

            // The fifteen lot attribute properties are only registered, so their nullability
            // follows their CLR types.
            builder.Property(t => t.LOT_ATTR01);

            builder.Property(t => t.LOT_ATTR02);

            builder.Property(t => t.LOT_ATTR03);

            builder.Property(t => t.LOT_ATTR04);

            builder.Property(t => t.LOT_ATTR05);

            builder.Property(t => t.LOT_ATTR06);

            builder.Property(t => t.LOT_ATTR07);

            builder.Property(t => t.LOT_ATTR08);

            builder.Property(t => t.LOT_ATTR09);

            builder.Property(t => t.LOT_ATTR10);

            builder.Property(t => t.LOT_ATTR11);

            builder.Property(t => t.LOT_ATTR12);

            builder.Property(t => t.LOT_ATTR13);

            builder.Property(t => t.LOT_ATTR14);

            builder.Property(t => t.LOT_ATTR15);

            builder.Property(t => t.ZONE_ID);

            builder.Property(t => t.SKU_CLASS_ID);

            builder.Property(t => t.SKU_COLOR);

            builder.Property(t => t.SKU_SPEC);

            builder.Property(t => t.SKU_STYLE);

            builder.Property(t => t.B_UDF1);

            builder.Property(t => t.OWNER_NAME);

            builder.Property(t => t.SKU_NAME2);

            // Table & Column Mappings
            builder.ToTable("VINV_SKU_LOC_PROPERTYGROUP");
        }
    }
}
