/*
 * Maps tt_dorletix_shipping_barcode to TT_DORLETIX_SHIPPING_BARCODE with a composite key of
 * SHIPPING_ORDER_ID and BARCODE_ID. One barcode may recur under different shipping orders, but
 * only once per order, and the other columns follow convention.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;
using FENLARIA.WMS7.Model.Models;

namespace FENLARIA.WMS7.Model.Models.Mapping
{
    public class tt_dorletix_shipping_barcodeMap : IEntityTypeConfiguration<tt_dorletix_shipping_barcode>
    {
        public void Configure(EntityTypeBuilder<tt_dorletix_shipping_barcode> builder)
        {
            // Primary Key
            builder.HasKey(t => new { t.SHIPPING_ORDER_ID, t.BARCODE_ID });

            // Table & Column Mappings
            builder.ToTable("TT_DORLETIX_SHIPPING_BARCODE");
        }
    }
}
