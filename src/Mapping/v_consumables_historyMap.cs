/*
 * Maps the v_consumables_history entity onto V_CONSUMABLES_HISTORY, keyed by GUID. No
 * HasColumnName calls appear, so every column name comes from EF Core convention, which uses the
 * property name. Renaming a property would therefore change the column it reads.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace FENLARIA.WMS7.Model.Models.Mapping
{
    public class v_consumables_historyMap : IEntityTypeConfiguration<v_consumables_history>
    {
        public void Configure(EntityTypeBuilder<v_consumables_history> builder)
        {
            // GUID is both the key and required. The remaining Property calls register properties
            // without changing their facets, so nullability follows each CLR type.
            builder.HasKey(t => t.GUID);
            builder.Property(t => t.GUID).IsRequired();
            builder.Property(t => t.OWNER_ID);
            builder.Property(t => t.BUSINESS_TYPE);
            builder.Property(t => t.ORDER_ID);
            builder.Property(t => t.SHIPPING_PACKING_ID);
            builder.Property(t => t.CONSUMABLES_ID);
            builder.Property(t => t.CONSUMABLES_NAME);
            builder.Property(t => t.CARTON_NO);
            builder.Property(t => t.IS_SUB_INV_QTY);
            builder.Property(t => t.CONSUMABLES_MATCH_RULE_ID);
            builder.Property(t => t.RULE_SET_ID);
            builder.Property(t => t.REVERSE_MARKING);
            builder.Property(t => t.CONSUMP_CONFIRM);
            // The ten CAH_UDF columns are each mapped by their own property name.
            builder.Property(t => t.CAH_UDF1);
            builder.Property(t => t.CAH_UDF2);
            builder.Property(t => t.CAH_UDF3);
            builder.Property(t => t.CAH_UDF4);
            builder.Property(t => t.CAH_UDF5);
            builder.Property(t => t.CAH_UDF6);
            builder.Property(t => t.CAH_UDF7);
            builder.Property(t => t.CAH_UDF8);
            builder.Property(t => t.CAH_UDF9);
            builder.Property(t => t.CAH_UDF10);
            builder.Property(t => t.CREATED_BY);
            builder.Property(t => t.UPDATED_BY);
            builder.Property(t => t.SKU_SPEC);
            builder.ToTable("V_CONSUMABLES_HISTORY");
        }
    }
}
