/*
 * Configures Entity Framework Core's mapping for v_shipping_contaier_detail_c: each row is
 * identified by its shipping container id and line id together, and is read from
 * V_SHIPPING_CONTAIER_DETAIL_C.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;
using FENLARIA.WMS7.Model.Models;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace FENLARIA.WMS7.Model.Models.Mapping
{
    public class v_shipping_contaier_detail_customerMap : IEntityTypeConfiguration<v_shipping_contaier_detail_c>
    {
        /// <summary>
        /// Because the key is composite, a LINE_ID value may repeat across containers, and only the
        /// pair has to be unique.
        /// </summary>
        public void Configure(EntityTypeBuilder<v_shipping_contaier_detail_c> builder)
        {
            // Primary Key
            builder.HasKey(t => new { t.SHIPPING_CONTAINER_ID, t.LINE_ID });

            // Table & Column Mappings
            builder.ToTable("V_SHIPPING_CONTAIER_DETAIL_C");
        }
    }
}
