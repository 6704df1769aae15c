/*
 * Maps oms_trans_data to the OMS_TRANS_DATA table for EF Core. The key is TRANS_ID alone, and the
 * other properties, including the fifteen LOT_ATTR columns, use convention-based mapping.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace FENLARIA.WMS7.Model.Models.Mapping
{
    public class oms_trans_dataMap : IEntityTypeConfiguration<oms_trans_data>
    {
        public void Configure(EntityTypeBuilder<oms_trans_data> builder)
        {
            // The key is declared before TRANS_ID's own Property call. Order does not matter,
            // because the builder gathers all settings before the model is finalized.
            builder.HasKey(t => t.TRANS_ID);
            // WH_ID is not part of the key, so TRANS_ID must be unique across all warehouse
            // values, not just within one.
            builder.Property(t => t.WH_ID);
            // The IsRequired call here adds nothing, because key properties are always required.
            builder.Property(t => t.TRANS_ID).IsRequired();
            builder.Property(t => t.TRANS_TYPE);
            builder.Property(t => t.SOURCE_TRANS_TYPE);
            builder.Property(t => t.OWNER_ID);
            builder.Property(t => t.SKU_ID);
            builder.Property(t => t.SKU_NAME);
            builder.Property(t => t.LOT);
            builder.Property(t => t.PACK_ID);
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
            builder.Property(t => t.SKU_PROPERTY);
            builder.Property(t => t.RECEIPT_ID);
            builder.Property(t => t.EXTERNAL_LOT);
            builder.Property(t => t.VENDOR_ID);
            builder.Property(t => t.CREATED_BY);
            builder.Property(t => t.UPDATED_BY);
            builder.Property(t => t.READ_FLAG);
            builder.Property(t => t.FROM_LOC);
            builder.Property(t => t.TO_LOC);
            // The uppercase table name is passed as written. On a database with case-sensitive
            // identifiers, the table must match it exactly.
            builder.ToTable("OMS_TRANS_DATA");
        }
    }
}
