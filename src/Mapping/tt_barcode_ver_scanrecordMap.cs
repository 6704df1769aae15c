/*
 * Configures Entity Framework Core to store tt_barcode_ver_scanrecord entities in
 * TT_BARCODE_VER_SCANRECORD with GUID as the primary key. Each property is first listed with no
 * facet and then given an explicit column name identical to the property name, so nothing is
 * marked required here.
 */
using FENLARIA.SC7.Model.Models;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace FENLARIA.WMS7.Model.Models.Mapping
{
    public class tt_barcode_ver_scanrecordMap
        : IEntityTypeConfiguration<tt_barcode_ver_scanrecord>
    {

        public void Configure(EntityTypeBuilder<tt_barcode_ver_scanrecord> builder)
        {
            // Primary Key
            
            builder.HasKey(t => t.GUID);

            // GUID has no IsRequired call, but as the primary key EF Core still treats it as
            // non-nullable.
            builder.Property(t => t.GUID);

            builder.Property(t => t.CUSTOMER_ORDERNO);

            builder.Property(t => t.CUSTOMER_BOX_BARCODE);

            builder.Property(t => t.INTERNAL_MATERIALS_BARCODE);

            builder.Property(t => t.SCANNER);

            builder.Property(t => t.SCANNER_TIME);

            // UDF1 through UDF5 are mapped like every other column, with nullability taken from
            // their CLR types.
            builder.Property(t => t.UDF1);

            builder.Property(t => t.UDF2);

            builder.Property(t => t.UDF3);

            builder.Property(t => t.UDF4);

            builder.Property(t => t.UDF5);

            builder.Property(t => t.CREATED_BY);

            builder.Property(t => t.CREATED_DATE);

          

            // The order of these builder calls does not change the resulting model, so the table
            // name can follow the property list.
            builder.ToTable("TT_BARCODE_VER_SCANRECORD");
            // These explicit names match convention, but they keep the mapping fixed if a property
            // is renamed in code.
            builder.Property(t => t.GUID).HasColumnName("GUID");
            builder.Property(t => t.CUSTOMER_ORDERNO).HasColumnName("CUSTOMER_ORDERNO");
            builder.Property(t => t.CUSTOMER_BOX_BARCODE).HasColumnName("CUSTOMER_BOX_BARCODE");
            builder.Property(t => t.INTERNAL_MATERIALS_BARCODE).HasColumnName("INTERNAL_MATERIALS_BARCODE");
            builder.Property(t => t.SCANNER).HasColumnName("SCANNER");
            builder.Property(t => t.SCANNER_TIME).HasColumnName("SCANNER_TIME");
            builder.Property(t => t.UDF1).HasColumnName("UDF1");
            builder.Property(t => t.UDF2).HasColumnName("UDF2");
            builder.Property(t => t.UDF3).HasColumnName("UDF3");
            builder.Property(t => t.UDF4).HasColumnName("UDF4");
            builder.Property(t => t.UDF5).HasColumnName("UDF5");
            builder.Property(t => t.CREATED_BY).HasColumnName("CREATED_BY");
            builder.Property(t => t.CREATED_DATE).HasColumnName("CREATED_DATE");

        }
    }
}
