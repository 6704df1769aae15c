/*
 * Maps the v_receipt_detail_sku_list entity onto V_RECEIPT_DETAIL_SKU_LIST with a composite key of
 * RECEIPT_ID and LINE_ID and one explicit column name per property.
 */
using System.ComponentModel.DataAnnotations;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;
using FENLARIA.WMS7.Model.Models;

namespace FENLARIA.WMS7.Model.Models.Mapping
{
    public class v_receipt_detail_sku_listMap : IEntityTypeConfiguration<v_receipt_detail_sku_list>
    {
        /// <summary>
        /// No required or value-generation rules are set, so everything but the key follows EF Core
        /// conventions from the entity's property types.
        /// </summary>
        public void Configure(EntityTypeBuilder<v_receipt_detail_sku_list> builder)
        {
            // Primary Key
            builder.HasKey(t => new { t.RECEIPT_ID, t.LINE_ID });

            // Table & Column Mappings
            builder.ToTable("V_RECEIPT_DETAIL_SKU_LIST");
            builder.Property(t => t.RECEIPT_ID).HasColumnName("RECEIPT_ID");
            builder.Property(t => t.SKU_NAME).HasColumnName("SKU_NAME");
            // LINE_ID is the second key part; while tracked, two rows sharing both RECEIPT_ID and
            // LINE_ID are resolved to one entity.
            builder.Property(t => t.LINE_ID).HasColumnName("LINE_ID");
            builder.Property(t => t.ORIGINAL_QTY).HasColumnName("ORIGINAL_QTY");
            builder.Property(t => t.RECEIVED_QTY).HasColumnName("RECEIVED_QTY");
            builder.Property(t => t.LOT_ATTR04).HasColumnName("LOT_ATTR04");
            builder.Property(t => t.PICK_BOTTOMING_QTY).HasColumnName("PICK_BOTTOMING_QTY");
            builder.Property(t => t.PRODUCE_DATE).HasColumnName("PRODUCE_DATE");
            builder.Property(t => t.SKU_UDF5).HasColumnName("SKU_UDF5");
        }
    }
}
