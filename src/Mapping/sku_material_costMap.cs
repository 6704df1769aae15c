/*
 * Maps the sku_material_cost entity onto the SKU_MATERIAL_COST table for Entity Framework Core.
 * Configure first sets the key and declares properties, giving eleven quantity, weight, volume and
 * price properties a fixed decimal(18,6) store type. It then binds the table and each property to
 * a column whose name equals the property name. Repeated builder.Property calls for one property
 * reach the same property builder, so the facets set in both passes combine. Properties that
 * appear only in the second pass get their store type from EF Core conventions and the database
 * provider.
 */
using System.ComponentModel.DataAnnotations.Schema;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace FENLARIA.WMS7.Model.Models.Mapping
{
    /// <summary>
    /// Holds no fields, so any instance configures the entity the same way each time it is applied
    /// to a model builder.
    /// </summary>
    public class sku_material_costMap : IEntityTypeConfiguration<sku_material_cost>
    {
        /// <summary>
        /// EF Core runs this while building the model. The names and types set here decide the SQL
        /// that queries and migrations produce for SKU_MATERIAL_COST, so a wrong column string
        /// fails at run time, not at compile time.
        /// </summary>
        public void Configure(EntityTypeBuilder<sku_material_cost> builder)
        {
            // Primary Key
            builder.HasKey(t => t.ID);

            // Properties
            builder.Property(t => t.ID)
                .IsRequired();

            // The bare Property calls from here on add no facet of their own. They only name the
            // property, and its column name is set in the mapping section below.
            builder.Property(t => t.WH_ID);

            builder.Property(t => t.WH_NAME);

            builder.Property(t => t.ORDRE_TYPE_SYS);

            builder.Property(t => t.ORDRE_TYPE);

            builder.Property(t => t.ORDRE_TYPE_SC);

            builder.Property(t => t.WMS_ORDER_ID);

            builder.Property(t => t.ERP_ORDER_ID);

            builder.Property(t => t.ERP_ORDER_ID2);

            builder.Property(t => t.COST_TYPE);

            builder.Property(t => t.OWNER_ID);

            builder.Property(t => t.EXTERNAL_LOT);

            builder.Property(t => t.SKU_ID);

            builder.Property(t => t.SKU_NAME);

            builder.Property(t => t.ORDER_STATUS);

            builder.Property(t => t.SUBMIT_BY);

            builder.Property(t => t.CONFIRM_BY);

            builder.Property(t => t.COST_STATUS);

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

            builder.Property(t => t.CREATED_BY);

            builder.Property(t => t.UPDATED_BY);

            // decimal(18,6) allows 18 digits in total, six of them after the point, which leaves
            // twelve before it. The largest value is 999999999999.999999, and a value such as
            // 0.1234567 cannot keep its seventh fractional digit.
            builder.Property(t => t.VOLUME)
                .HasColumnType("decimal(18,6)");

            builder.Property(t => t.GROSS_WEIGHT)
                .HasColumnType("decimal(18,6)");

            builder.Property(t => t.NET_WEIGHT)
                .HasColumnType("decimal(18,6)");

            builder.Property(t => t.TOTAL_NET_WEIGHT)
                .HasColumnType("decimal(18,6)");

            builder.Property(t => t.TOTAL_GROSS_WEIGHT)
                .HasColumnType("decimal(18,6)");

            builder.Property(t => t.TOTAL_VOLUME_TON)
                .HasColumnType("decimal(18,6)");

            builder.Property(t => t.TOTAL_GROSS_WEIGHT_TON)
                .HasColumnType("decimal(18,6)");

            builder.Property(t => t.TOTAL_NET_WEIGHT_TON)
                .HasColumnType("decimal(18,6)");

            builder.Property(t => t.UNIT_PRICE)
                .HasColumnType("decimal(18,6)");

            builder.Property(t => t.AMOUNT_PRICE)
                .HasColumnType("decimal(18,6)");

            // SKU_QTY uses the same precision as the weights, so fractional quantities down to
            // 0.000001 fit.
            builder.Property(t => t.SKU_QTY)
                .HasColumnType("decimal(18,6)");

            builder.Property(t => t.ERP_SHIPMENT_NO);

            builder.Property(t => t.SHIPMENT_DESC);

            // Table & Column Mappings
            builder.ToTable("SKU_MATERIAL_COST");
            // Each column name repeats the property name exactly, which matches what convention
            // would infer. The explicit strings keep the column fixed if the property is later
            // renamed in the entity class, because a rename changes the lambda but not the string.
            builder.Property(t => t.ID).HasColumnName("ID");
            builder.Property(t => t.WH_ID).HasColumnName("WH_ID");
            builder.Property(t => t.WH_NAME).HasColumnName("WH_NAME");
            builder.Property(t => t.ORDRE_TYPE_SYS).HasColumnName("ORDRE_TYPE_SYS");
            builder.Property(t => t.ORDRE_TYPE).HasColumnName("ORDRE_TYPE");
            builder.Property(t => t.ORDRE_TYPE_SC).HasColumnName("ORDRE_TYPE_SC");
            builder.Property(t => t.WMS_ORDER_ID).HasColumnName("WMS_ORDER_ID");
            // WMS_LINE_ID appears only in this section, so it carries no facet from the first pass
            // and its store type comes from convention.
            builder.Property(t => t.WMS_LINE_ID).HasColumnName("WMS_LINE_ID");
            builder.Property(t => t.ERP_ORDER_ID).HasColumnName("ERP_ORDER_ID");
            builder.Property(t => t.ERP_ORDER_ID2).HasColumnName("ERP_ORDER_ID2");
            builder.Property(t => t.COST_TYPE).HasColumnName("COST_TYPE");
            builder.Property(t => t.OWNER_ID).HasColumnName("OWNER_ID");
            builder.Property(t => t.EXTERNAL_LOT).HasColumnName("EXTERNAL_LOT");
            // PRODUCE_DATE, EXPIRE_DATE and the other date properties further down are mapped by
            // name only. Their column type is the provider's default for their CLR type.
            builder.Property(t => t.PRODUCE_DATE).HasColumnName("PRODUCE_DATE");
            builder.Property(t => t.EXPIRE_DATE).HasColumnName("EXPIRE_DATE");
            builder.Property(t => t.SKU_FEATURES).HasColumnName("SKU_FEATURES");
            builder.Property(t => t.SKU_ID).HasColumnName("SKU_ID");
            builder.Property(t => t.SKU_NAME).HasColumnName("SKU_NAME");
            builder.Property(t => t.SKU_QTY).HasColumnName("SKU_QTY");
            builder.Property(t => t.ORDER_STATUS).HasColumnName("ORDER_STATUS");
            builder.Property(t => t.ORDER_DATA).HasColumnName("ORDER_DATA");
            builder.Property(t => t.NET_WEIGHT).HasColumnName("NET_WEIGHT");
            builder.Property(t => t.GROSS_WEIGHT).HasColumnName("GROSS_WEIGHT");
            builder.Property(t => t.VOLUME).HasColumnName("VOLUME");
            builder.Property(t => t.UNIT_PRICE).HasColumnName("UNIT_PRICE");
            builder.Property(t => t.TOTAL_NET_WEIGHT).HasColumnName("TOTAL_NET_WEIGHT");
            builder.Property(t => t.TOTAL_GROSS_WEIGHT).HasColumnName("TOTAL_GROSS_WEIGHT");
            builder.Property(t => t.TOTAL_VOLUME_TON).HasColumnName("TOTAL_VOLUME_TON");
            builder.Property(t => t.TOTAL_GROSS_WEIGHT_TON).HasColumnName("TOTAL_GROSS_WEIGHT_TON");
            builder.Property(t => t.TOTAL_NET_WEIGHT_TON).HasColumnName("TOTAL_NET_WEIGHT_TON");
            builder.Property(t => t.AMOUNT_PRICE).HasColumnName("AMOUNT_PRICE");
            builder.Property(t => t.SUBMIT_BY).HasColumnName("SUBMIT_BY");
            // SUBMIT_DATE, START_DATE and END_DATE are absent from the property section above, so
            // this line is the only configuration they receive.
            builder.Property(t => t.SUBMIT_DATE).HasColumnName("SUBMIT_DATE");
            builder.Property(t => t.START_DATE).HasColumnName("START_DATE");
            builder.Property(t => t.END_DATE).HasColumnName("END_DATE");
            builder.Property(t => t.CONFIRM_BY).HasColumnName("CONFIRM_BY");
            builder.Property(t => t.CONFIRM_DATE).HasColumnName("CONFIRM_DATE");
            builder.Property(t => t.COST_STATUS).HasColumnName("COST_STATUS");
            builder.Property(t => t.LOT_ATTR01).HasColumnName("LOT_ATTR01");
            builder.Property(t => t.LOT_ATTR02).HasColumnName("LOT_ATTR02");
            builder.Property(t => t.LOT_ATTR03).HasColumnName("LOT_ATTR03");
            builder.Property(t => t.LOT_ATTR04).HasColumnName("LOT_ATTR04");
            builder.Property(t => t.LOT_ATTR05).HasColumnName("LOT_ATTR05");
            builder.Property(t => t.LOT_ATTR06).HasColumnName("LOT_ATTR06");
            builder.Property(t => t.LOT_ATTR07).HasColumnName("LOT_ATTR07");
            builder.Property(t => t.LOT_ATTR08).HasColumnName("LOT_ATTR08");
            builder.Property(t => t.LOT_ATTR09).HasColumnName("LOT_ATTR09");
            builder.Property(t => t.LOT_ATTR10).HasColumnName("LOT_ATTR10");
            builder.Property(t => t.LOT_ATTR11).HasColumnName("LOT_ATTR11");
            builder.Property(t => t.LOT_ATTR12).HasColumnName("LOT_ATTR12");
            builder.Property(t => t.LOT_ATTR13).HasColumnName("LOT_ATTR13");
            builder.Property(t => t.LOT_ATTR14).HasColumnName("LOT_ATTR14");
            builder.Property(t => t.LOT_ATTR15).HasColumnName("LOT_ATTR15");
            builder.Property(t => t.CREATED_BY).HasColumnName("CREATED_BY");
            builder.Property(t => t.CREATED_DATE).HasColumnName("CREATED_DATE");
            builder.Property(t => t.UPDATED_BY).HasColumnName("UPDATED_BY");
            builder.Property(t => t.UPDATED_DATE).HasColumnName("UPDATED_DATE");
            builder.Property(t => t.ERP_SHIPMENT_NO).HasColumnName("ERP_SHIPMENT_NO");
            builder.Property(t => t.SHIPMENT_DESC).HasColumnName("SHIPMENT_DESC");
            // OU through TRANSPORT_MODE_ID are configured only by column name here, and none of
            // them receives the decimal(18,6) type set in the first pass.
            builder.Property(t => t.OU).HasColumnName("OU");
            builder.Property(t => t.VENDOR_ID).HasColumnName("VENDOR_ID");
            // TAX_INCLUDED_PRICE and TAX_INCLUDED_AMOUNT therefore take the provider's default
            // precision for their CLR type, rather than the six-decimal scale given to UNIT_PRICE
            // and AMOUNT_PRICE.
            builder.Property(t => t.TAX_INCLUDED_PRICE).HasColumnName("TAX_INCLUDED_PRICE");
            builder.Property(t => t.TAX_INCLUDED_AMOUNT).HasColumnName("TAX_INCLUDED_AMOUNT");
            builder.Property(t => t.CARRIER_REF).HasColumnName("CARRIER_REF");
            builder.Property(t => t.TRANSPORT_MODE_ID).HasColumnName("TRANSPORT_MODE_ID");
        }
    }
}
