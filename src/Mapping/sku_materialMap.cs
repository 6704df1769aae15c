/*
 * Maps the sku_material entity to the SKU_MATERIAL table for Entity Framework Core. When this
 * configuration is applied to the model builder, EF Core calls Configure while building the model.
 * The first block sets the key, the NOT NULL columns and the decimal precision. The second block
 * names the table and each column. Both blocks address the same properties, so their order
 * relative to each other does not change the result.
 */
using System.Data.Common;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace FENLARIA.WMS7.Model.Models.Mapping
{
    public class sku_materialMap : IEntityTypeConfiguration<sku_material>
    {
        /// <summary>
        /// Each builder.Property call for the same lambda returns the configuration of that one
        /// property. Later HasColumnName calls therefore add to the IsRequired and HasColumnType
        /// settings above rather than replacing them.
        /// </summary>
        public void Configure(EntityTypeBuilder<sku_material> builder)
        {
            // Primary Key
            builder.HasKey(t => t.ID);

            // Properties
            builder.Property(t => t.ID)
                .IsRequired();

            // IsRequired makes the column NOT NULL in the generated schema, so an insert that
            // leaves it null fails.
            builder.Property(t => t.OWNER_ID)
                .IsRequired();

            // Without facets, this property's nullability and store type follow its CLR type and
            // EF Core conventions.
            builder.Property(t => t.OWNER_NAME);

            builder.Property(t => t.SKU_ID)
                .IsRequired();

            builder.Property(t => t.SKU_NAME);

            // YEAR, MONTH and DAY must be present even though the combined YEAR_MONTH_DAY may be
            // empty.
            builder.Property(t => t.YEAR_MONTH_DAY);

            builder.Property(t => t.YEAR)
                .IsRequired();

            builder.Property(t => t.MONTH)
                .IsRequired();

            builder.Property(t => t.DAY)
                .IsRequired();

            builder.Property(t => t.REMARK);

            builder.Property(t => t.CREATED_BY);

            builder.Property(t => t.UPDATED_BY);

            builder.Property(t => t.IS_ACTIVE);

            // decimal(18,6) allows 18 digits in total, six of them after the point, which leaves
            // at most 12 before it. For example, 123456789012.123456 fits, but 1234567890123 does
            // not.
            builder.Property(t => t.ADJUST_LPN_IN).HasColumnType("decimal(18,6)");

            builder.Property(t => t.ADJUST_LPN_OUT).HasColumnType("decimal(18,6)");

            builder.Property(t => t.SHIPPING_LPN).HasColumnType("decimal(18,6)");

            builder.Property(t => t.SHIPPING_TON).HasColumnType("decimal(18,6)");

            builder.Property(t => t.ADJUST_TON_IN).HasColumnType("decimal(18,6)");

            builder.Property(t => t.ADJUST_TON_OUT).HasColumnType("decimal(18,6)");

            builder.Property(t => t.RECEIPT_TON).HasColumnType("decimal(18,6)");

            builder.Property(t => t.RECEIPT_LPN).HasColumnType("decimal(18,6)");

            builder.Property(t => t.NET_WEIGHT).HasColumnType("decimal(18,6)");

            builder.Property(t => t.GROSS_WEIGHT).HasColumnType("decimal(18,6)");

            builder.Property(t => t.VOLUME).HasColumnType("decimal(18,6)");

            // A rate of 0.13 is held as 0.130000 under this scale.
            builder.Property(t => t.TAX_RATE).HasColumnType("decimal(18,6)");

            // Table & Column Mappings
            builder.ToTable("SKU_MATERIAL");
            // Every column is named explicitly, so renaming a C# property leaves its column name
            // unchanged.
            builder.Property(t => t.ID).HasColumnName("ID");
            builder.Property(t => t.OWNER_ID).HasColumnName("OWNER_ID");
            builder.Property(t => t.OWNER_NAME).HasColumnName("OWNER_NAME");
            builder.Property(t => t.SKU_ID).HasColumnName("SKU_ID");
            builder.Property(t => t.SKU_NAME).HasColumnName("SKU_NAME");
            builder.Property(t => t.YEAR_MONTH_DAY).HasColumnName("YEAR_MONTH_DAY");
            builder.Property(t => t.YEAR).HasColumnName("YEAR");
            builder.Property(t => t.MONTH).HasColumnName("MONTH");
            builder.Property(t => t.DAY).HasColumnName("DAY");
            builder.Property(t => t.REMARK).HasColumnName("REMARK");
            builder.Property(t => t.CREATED_BY).HasColumnName("CREATED_BY");
            // CREATED_DATE and UPDATED_DATE get no facets above, so their type and nullability
            // come from their CLR properties.
            builder.Property(t => t.CREATED_DATE).HasColumnName("CREATED_DATE");
            builder.Property(t => t.UPDATED_BY).HasColumnName("UPDATED_BY");
            builder.Property(t => t.UPDATED_DATE).HasColumnName("UPDATED_DATE");
            builder.Property(t => t.ADJUST_LPN_IN).HasColumnName("ADJUST_LPN_IN");
            builder.Property(t => t.ADJUST_LPN_OUT).HasColumnName("ADJUST_LPN_OUT");
            builder.Property(t => t.SHIPPING_LPN).HasColumnName("SHIPPING_LPN");
            builder.Property(t => t.SHIPPING_TON).HasColumnName("SHIPPING_TON");
            builder.Property(t => t.ADJUST_TON_IN).HasColumnName("ADJUST_TON_IN");
            builder.Property(t => t.ADJUST_TON_OUT).HasColumnName("ADJUST_TON_OUT");
            builder.Property(t => t.RECEIPT_TON).HasColumnName("RECEIPT_TON");
            builder.Property(t => t.RECEIPT_LPN).HasColumnName("RECEIPT_LPN");
            builder.Property(t => t.NET_WEIGHT).HasColumnName("NET_WEIGHT");
            builder.Property(t => t.GROSS_WEIGHT).HasColumnName("GROSS_WEIGHT");
            builder.Property(t => t.VOLUME).HasColumnName("VOLUME");
            builder.Property(t => t.TAX_RATE).HasColumnName("TAX_RATE");
            // IS_TAX_INCLUDED is configured only here, so it also takes its nullability from its
            // CLR type.
            builder.Property(t => t.IS_TAX_INCLUDED).HasColumnName("IS_TAX_INCLUDED");
        }
    }
}
