/*
 * Configures how EF Core stores shipping_packing_detail_list rows: table
 * SHIPPING_PACKING_DETAIL_LIST, primary key GUID, and one column per property named exactly like
 * that property. It declares no relationships, indexes, lengths or column types, so those come
 * from the property types, EF Core conventions and any other configuration.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace FENLARIA.WMS7.Model.Models.Mapping
{
    /// <summary>
    /// One SKU row of a packed carton in SHIPPING_PACKING_DETAIL_LIST, keyed by GUID.
    /// </summary>
    public class shipping_packing_detail_listMap : IEntityTypeConfiguration<shipping_packing_detail_list>
    {
        /// <summary>
        /// EF Core runs this while building the model, when the configuration is applied to the
        /// model builder; changing it changes the schema that model creation produces.
        /// </summary>
        public void Configure(EntityTypeBuilder<shipping_packing_detail_list> builder)
        {
            // Primary Key
            builder.HasKey(t => t.GUID);

            // Properties
            builder.Property(t => t.GUID)
                .IsRequired();

            // Table & Column Mappings
            builder.ToTable("SHIPPING_PACKING_DETAIL_LIST");
            // WH_ID is a plain column and not part of the key, so GUID alone must be unique across
            // every warehouse in the table.
            builder.Property(t => t.WH_ID).HasColumnName("WH_ID");
            // A second Property call on GUID configures the same property, adding a column name to
            // the key set up above; because GUID is the key, two tracked rows with the same GUID
            // conflict.
            builder.Property(t => t.GUID).HasColumnName("GUID");
            builder.Property(t => t.CARTON_NO).HasColumnName("CARTON_NO");
            builder.Property(t => t.SHIPPING_PACKING_ID).HasColumnName("SHIPPING_PACKING_ID");
            builder.Property(t => t.OWNER_ID).HasColumnName("OWNER_ID");
            builder.Property(t => t.SKU_ID).HasColumnName("SKU_ID");
            builder.Property(t => t.SKU_NAME).HasColumnName("SKU_NAME");
            // The quantity and pack columns get no precision here, so their type follows the
            // property type and the provider's defaults.
            builder.Property(t => t.PACKING_QTY).HasColumnName("PACKING_QTY");
            builder.Property(t => t.PACK_ID).HasColumnName("PACK_ID");
            builder.Property(t => t.UOM_ID).HasColumnName("UOM_ID");
            builder.Property(t => t.EA_UOM_ID).HasColumnName("EA_UOM_ID");
            builder.Property(t => t.PACK_QTY).HasColumnName("PACK_QTY");
            builder.Property(t => t.BARCODE).HasColumnName("BARCODE");
            // Pinning each column name, including SPDL_UDF1 to SPDL_UDF10 and SPDL_REMARK, keeps
            // the table unchanged if a C# property is renamed.
            builder.Property(t => t.SPDL_UDF1).HasColumnName("SPDL_UDF1");
            builder.Property(t => t.SPDL_UDF2).HasColumnName("SPDL_UDF2");
            builder.Property(t => t.SPDL_UDF3).HasColumnName("SPDL_UDF3");
            builder.Property(t => t.SPDL_UDF4).HasColumnName("SPDL_UDF4");
            builder.Property(t => t.SPDL_UDF5).HasColumnName("SPDL_UDF5");
            builder.Property(t => t.SPDL_UDF6).HasColumnName("SPDL_UDF6");
            builder.Property(t => t.SPDL_UDF7).HasColumnName("SPDL_UDF7");
            builder.Property(t => t.SPDL_UDF8).HasColumnName("SPDL_UDF8");
            builder.Property(t => t.SPDL_UDF9).HasColumnName("SPDL_UDF9");
            builder.Property(t => t.SPDL_UDF10).HasColumnName("SPDL_UDF10");
            builder.Property(t => t.SPDL_REMARK).HasColumnName("SPDL_REMARK");
            builder.Property(t => t.EXTERNAL_LOT).HasColumnName("EXTERNAL_LOT");
            builder.Property(t => t.PRODUCE_DATE).HasColumnName("PRODUCE_DATE");
            builder.Property(t => t.EXPIRE_DATE).HasColumnName("EXPIRE_DATE");
            builder.Property(t => t.CREATED_BY).HasColumnName("CREATED_BY");
            builder.Property(t => t.CREATED_DATE).HasColumnName("CREATED_DATE");
            builder.Property(t => t.UPDATED_BY).HasColumnName("UPDATED_BY");
            builder.Property(t => t.UPDATED_DATE).HasColumnName("UPDATED_DATE");
            builder.Property(t => t.CONTAINER_TYPE).HasColumnName("CONTAINER_TYPE");
            builder.Property(t => t.CONTAINER_ID).HasColumnName("CONTAINER_ID");
            builder.Property(t => t.SHIPPING_ORDER_ID).HasColumnName("SHIPPING_ORDER_ID");
        }
    }
}
