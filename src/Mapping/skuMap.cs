/*
 * Configures how Entity Framework Core maps the sku entity onto the SKU table: a composite key,
 * explicit decimal precision for measurement columns, column names that match the property names,
 * and a many-to-one link to an owner. The single Configure method makes three passes over the same
 * builder: property settings, then table and column names, then the relationship. Each Property
 * call returns the builder for that property, so settings from the first pass and names from the
 * second accumulate on one property instead of replacing each other. OWNER_ID belongs to both the
 * primary key and the foreign key to owner, so a row's owner is part of its identity.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;
using FENLARIA.WMS7.Model;
using FENLARIA.WMS7.Model.Models.Mapping;

namespace FENLARIA.WMS7.Model.Models.Mapping
{
    /// <summary>
    /// Implements the EF Core configuration interface, so the model builder calls Configure with a
    /// builder scoped to sku when this class is applied to the model.
    /// </summary>
    public class skuMap : IEntityTypeConfiguration<sku>
    {
        /// <summary>
        /// Queries and saves for sku are translated against the model built here, so every table
        /// name, column name and store type set below must match the existing SKU table.
        /// </summary>
        public void Configure(EntityTypeBuilder<sku> builder)
        {
            // Primary Key
            builder.HasKey(t => new { t.OWNER_ID, t.SKU_ID });

            // Properties
            builder.Property(t => t.WH_ID);

            // OWNER_ID and SKU_ID together form the key, so one SKU_ID may repeat under different
            // owners but not within one owner, and WH_ID plays no part in identity. Key properties
            // are required by EF anyway, and IsRequired states that explicitly.
            builder.Property(t => t.OWNER_ID)
                .IsRequired();

            // A context identifies tracked entities by this pair as well, so attaching two
            // instances with equal OWNER_ID and SKU_ID to one context is rejected as a duplicate
            // key.
            builder.Property(t => t.SKU_ID)
                .IsRequired();

            // A bare Property call only registers the property, so its nullability, length and
            // store type come from conventions for its CLR type and the database provider.
            builder.Property(t => t.SKU_NAME);

            builder.Property(t => t.SKU_NAME2);

            builder.Property(t => t.OWNER_NAME);

            builder.Property(t => t.PACK_ID);

            builder.Property(t => t.CARTON_GROUP);

            builder.Property(t => t.LOT_TEMPLATE_ID);

            builder.Property(t => t.SKU_CLASS_ID);

            builder.Property(t => t.HAZMAT_CODE);

            builder.Property(t => t.HS_CODE);

            builder.Property(t => t.CUSTOMS_ITEM_NO);

            builder.Property(t => t.COUNTRY_OF_ORIGIN);

            builder.Property(t => t.IS_ACTIVE);

            // decimal(18,6) holds 18 digits with 6 after the point, so the largest magnitude is
            // 999999999999.999999, and a value such as 1.2345678 is stored with six decimals only.
            // Without this call, the provider's default decimal type would apply, and its scale
            // may differ.
            builder.Property(t => t.GROSS_WGT)
                .HasColumnType("decimal(18,6)");

            // LENGTH, WIDTH, HEIGHT and VOLUME use the same precision, and nothing here enforces
            // any relation among them, such as volume being their product.
            builder.Property(t => t.LENGTH)
                .HasColumnType("decimal(18,6)");

            builder.Property(t => t.WIDTH)
                .HasColumnType("decimal(18,6)");

            builder.Property(t => t.HEIGHT)
                .HasColumnType("decimal(18,6)");

            builder.Property(t => t.VOLUME)
                .HasColumnType("decimal(18,6)");

            builder.Property(t => t.NET_WGT)
                .HasColumnType("decimal(18,6)");

            builder.Property(t => t.TARE_WGT)
                .HasColumnType("decimal(18,6)");

            builder.Property(t => t.VOLUME_WGT)
                .HasColumnType("decimal(18,6)");

            // Each measurement has its own unit column, stored as a plain value, and nothing here
            // converts between units, so comparing values in different units is left to the code
            // that reads them.
            builder.Property(t => t.LENGTH_UOM);

            builder.Property(t => t.WIDTH_UOM);

            builder.Property(t => t.HEIGHT_UOM);

            builder.Property(t => t.VOLUME_UOM);

            builder.Property(t => t.GROSS_WGT_UOM);

            builder.Property(t => t.NET_WGT_UOM);

            builder.Property(t => t.TARE_WGT_UOM);

            builder.Property(t => t.VOLUME_WGT_UOM);

            builder.Property(t => t.SKU_SIZE);

            builder.Property(t => t.SKU_COLOR);

            builder.Property(t => t.SKU_STYLE);

            builder.Property(t => t.SKU_SPEC);

            builder.Property(t => t.DOMAIN_NAME);

            builder.Property(t => t.IS_GLOBAL);

            builder.Property(t => t.CREATED_BY);

            builder.Property(t => t.UPDATED_BY);

            builder.Property(t => t.SKU_SHORT_NAME);

            builder.Property(t => t.FENCE_PSC);

            builder.Property(t => t.LIEF_CYCLE);

            builder.Property(t => t.FIRST_CHOICE_VENDOR_ID);

            builder.Property(t => t.FIRST_CHOICE_ALLOT_FROM_WH);

            builder.Property(t => t.FIRST_CHOICE_ALTER_SHIP_WH);

            builder.Property(t => t.FIRST_CHOICE_ALTER_SKU_ID);

            builder.Property(t => t.SECOND_CHOICE_ALTER_SKU_ID);

            builder.Property(t => t.NON_1ST_CHOICE_WH_DELAY_UOM);

            builder.Property(t => t.SKU_CLASS_ID2);

            builder.Property(t => t.SKU_FEATURES);

            builder.Property(t => t.CHINESE_MEDICINE_APPROVAL_NO);

            builder.Property(t => t.FACTORY_ID);

            builder.Property(t => t.FACTORY_NAME);

            builder.Property(t => t.IS_MAINTENANCE);

            builder.Property(t => t.IS_BUYOUT);

            builder.Property(t => t.LPN_CALCULATE);

            builder.Property(t => t.PUT_MODE);

            builder.Property(t => t.ITEM_STACK);

            builder.Property(t => t.STACK_NUM);

            // BEAR_WGT uses the same decimal(18,6) type as the other weights, and its unit is kept
            // separately in BEAR_WGT_UOM.
            builder.Property(t => t.BEAR_WGT)
                .HasColumnType("decimal(18,6)");

            builder.Property(t => t.BEAR_WGT_UOM);

            // Table & Column Mappings
            builder.ToTable("SKU");
            // Each column name here equals its property name, which is also the conventional
            // default, so these calls keep the database names fixed if a C# property is later
            // renamed.
            builder.Property(t => t.WH_ID).HasColumnName("WH_ID");
            builder.Property(t => t.OWNER_ID).HasColumnName("OWNER_ID");
            builder.Property(t => t.SKU_ID).HasColumnName("SKU_ID");
            builder.Property(t => t.SKU_NAME).HasColumnName("SKU_NAME");
            builder.Property(t => t.SKU_NAME2).HasColumnName("SKU_NAME2");
            builder.Property(t => t.OWNER_NAME).HasColumnName("OWNER_NAME");
            builder.Property(t => t.PACK_ID).HasColumnName("PACK_ID");
            builder.Property(t => t.CARTON_GROUP).HasColumnName("CARTON_GROUP");
            builder.Property(t => t.LOT_TEMPLATE_ID).HasColumnName("LOT_TEMPLATE_ID");
            builder.Property(t => t.SKU_CLASS_ID).HasColumnName("SKU_CLASS_ID");
            builder.Property(t => t.HAZMAT_CODE).HasColumnName("HAZMAT_CODE");
            builder.Property(t => t.HS_CODE).HasColumnName("HS_CODE");
            builder.Property(t => t.CUSTOMS_ITEM_NO).HasColumnName("CUSTOMS_ITEM_NO");
            builder.Property(t => t.COUNTRY_OF_ORIGIN).HasColumnName("COUNTRY_OF_ORIGIN");
            builder.Property(t => t.IS_ACTIVE).HasColumnName("IS_ACTIVE");
            builder.Property(t => t.LENGTH).HasColumnName("LENGTH");
            builder.Property(t => t.WIDTH).HasColumnName("WIDTH");
            builder.Property(t => t.HEIGHT).HasColumnName("HEIGHT");
            builder.Property(t => t.VOLUME).HasColumnName("VOLUME");
            builder.Property(t => t.GROSS_WGT).HasColumnName("GROSS_WGT");
            builder.Property(t => t.NET_WGT).HasColumnName("NET_WGT");
            builder.Property(t => t.TARE_WGT).HasColumnName("TARE_WGT");
            builder.Property(t => t.VOLUME_WGT).HasColumnName("VOLUME_WGT");
            builder.Property(t => t.LENGTH_UOM).HasColumnName("LENGTH_UOM");
            builder.Property(t => t.WIDTH_UOM).HasColumnName("WIDTH_UOM");
            builder.Property(t => t.HEIGHT_UOM).HasColumnName("HEIGHT_UOM");
            builder.Property(t => t.VOLUME_UOM).HasColumnName("VOLUME_UOM");
            builder.Property(t => t.GROSS_WGT_UOM).HasColumnName("GROSS_WGT_UOM");
            builder.Property(t => t.NET_WGT_UOM).HasColumnName("NET_WGT_UOM");
            builder.Property(t => t.TARE_WGT_UOM).HasColumnName("TARE_WGT_UOM");
            builder.Property(t => t.VOLUME_WGT_UOM).HasColumnName("VOLUME_WGT_UOM");
            builder.Property(t => t.SKU_SIZE).HasColumnName("SKU_SIZE");
            builder.Property(t => t.SKU_COLOR).HasColumnName("SKU_COLOR");
            builder.Property(t => t.SKU_STYLE).HasColumnName("SKU_STYLE");
            builder.Property(t => t.SKU_SPEC).HasColumnName("SKU_SPEC");
            builder.Property(t => t.DOMAIN_NAME).HasColumnName("DOMAIN_NAME");
            builder.Property(t => t.IS_GLOBAL).HasColumnName("IS_GLOBAL");
            builder.Property(t => t.CREATED_BY).HasColumnName("CREATED_BY");
            // CREATED_DATE, UPDATED_DATE and several properties further down appear only in this
            // pass, so their store type comes from convention.
            builder.Property(t => t.CREATED_DATE).HasColumnName("CREATED_DATE");
            builder.Property(t => t.UPDATED_BY).HasColumnName("UPDATED_BY");
            builder.Property(t => t.UPDATED_DATE).HasColumnName("UPDATED_DATE");
            builder.Property(t => t.SKU_SHORT_NAME).HasColumnName("SKU_SHORT_NAME");
            builder.Property(t => t.FENCE_PSC).HasColumnName("FENCE_PSC");
            // STORAGE_RATE, like TARE_FACTOR and SURPLUS_FACTOR below, has no HasColumnType, so if
            // it is a decimal it uses the provider's default precision rather than decimal(18,6).
            builder.Property(t => t.STORAGE_RATE).HasColumnName("STORAGE_RATE");
            builder.Property(t => t.LIEF_CYCLE).HasColumnName("LIEF_CYCLE");
            builder.Property(t => t.LIEF_CYCLE_END_DATE).HasColumnName("LIEF_CYCLE_END_DATE");
            builder.Property(t => t.FIRST_CHOICE_VENDOR_ID).HasColumnName("FIRST_CHOICE_VENDOR_ID");
            builder.Property(t => t.FIRST_CHOICE_ALLOT_FROM_WH).HasColumnName("FIRST_CHOICE_ALLOT_FROM_WH");
            builder.Property(t => t.FIRST_CHOICE_ALTER_SHIP_WH).HasColumnName("FIRST_CHOICE_ALTER_SHIP_WH");
            builder.Property(t => t.FIRST_CHOICE_ALTER_SKU_ID).HasColumnName("FIRST_CHOICE_ALTER_SKU_ID");
            builder.Property(t => t.SECOND_CHOICE_ALTER_SKU_ID).HasColumnName("SECOND_CHOICE_ALTER_SKU_ID");
            builder.Property(t => t.NON_1ST_CHOICE_WH_DELAY_EFFECT).HasColumnName("NON_1ST_CHOICE_WH_DELAY_EFFECT");
            builder.Property(t => t.NON_1ST_CHOICE_WH_DELAY_UOM).HasColumnName("NON_1ST_CHOICE_WH_DELAY_UOM");
            builder.Property(t => t.TARE_FACTOR).HasColumnName("TARE_FACTOR");
            builder.Property(t => t.SURPLUS_FACTOR).HasColumnName("SURPLUS_FACTOR");
            builder.Property(t => t.SKU_CLASS_ID2).HasColumnName("SKU_CLASS_ID2");
            builder.Property(t => t.CHINESE_MEDICINE_APPROVAL_NO).HasColumnName("CHINESE_MEDICINE_APPROVAL_NO");
            builder.Property(t => t.FACTORY_ID).HasColumnName("FACTORY_ID");
            builder.Property(t => t.FACTORY_NAME).HasColumnName("FACTORY_NAME");
            builder.Property(t => t.IS_MAINTENANCE).HasColumnName("IS_MAINTENANCE");
            builder.Property(t => t.LAST_MAINTENANCE_DATE).HasColumnName("LAST_MAINTENANCE_DATE");
            builder.Property(t => t.SKU_FEATURES).HasColumnName("SKU_FEATURES");
            builder.Property(t => t.IS_BUYOUT).HasColumnName("IS_BUYOUT");
            builder.Property(t => t.LPN_CALCULATE).HasColumnName("LPN_CALCULATE");
            builder.Property(t => t.MAINTENANCE_CYCLE).HasColumnName("MAINTENANCE_CYCLE");
            builder.Property(t => t.IS_ATTACHMENT).HasColumnName("IS_ATTACHMENT");
            builder.Property(t => t.PUT_MODE).HasColumnName("PUT_MODE");
            builder.Property(t => t.ITEM_STACK).HasColumnName("ITEM_STACK");
            builder.Property(t => t.STACK_NUM).HasColumnName("STACK_NUM");
            // Setting BEAR_WGT's column name here keeps the decimal(18,6) type from the first
            // pass, because both calls configure the same property.
            builder.Property(t => t.BEAR_WGT).HasColumnName("BEAR_WGT");
            // The relationship that follows makes OWNER_ID a foreign key to owner, with owner.skus
            // as the inverse collection. Because OWNER_ID is also a key column, a sku cannot be
            // moved to another owner by editing it in place; the row has to be removed and added
            // again.
            builder.Property(t => t.BEAR_WGT_UOM).HasColumnName("BEAR_WGT_UOM");

            // Relationships
            builder.HasOne(t => t.owner)
                .WithMany(t => t.skus)
                .HasForeignKey(d => d.OWNER_ID);

        }
    }
}
