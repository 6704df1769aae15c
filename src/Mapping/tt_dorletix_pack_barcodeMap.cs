/*
 * Maps tt_dorletix_pack_barcode to the TT_DORLETIX_PACK_BARCODE table with BARCODE_ID alone as
 * key, so two tracked rows with the same BARCODE_ID conflict. Every other column is mapped by EF
 * convention.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;
using FENLARIA.WMS7.Model.Models;

namespace FENLARIA.WMS7.Model.Models.Mapping
{
    public class tt_dorletix_pack_barcodeMap : IEntityTypeConfiguration<tt_dorletix_pack_barcode>
    {
        public void Configure(EntityTypeBuilder<tt_dorletix_pack_barcode> builder)
        {
            // Primary Key
            builder.HasKey(t => t.BARCODE_ID);

            // Table & Column Mappings
            builder.ToTable("TT_DORLETIX_PACK_BARCODE");
        }
    }
}
