/*
 * Configures EF Core for the aq_vinv_lotattribute05 entity, with KEY_LOT as its key and the owner,
 * SKU, receipt, lot attribute and unit fields as properties. There is no ToTable or HasColumnName
 * call. The table name therefore follows EF Core convention, which is the context's DbSet property
 * name or otherwise the class name, and every column takes its property's name.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace FENLARIA.WMS7.Model.Models.Mapping
{
    public class aq_vinv_lotattribute05Map : IEntityTypeConfiguration<aq_vinv_lotattribute05>
    {
        public void Configure(EntityTypeBuilder<aq_vinv_lotattribute05> builder)
        {
            // Primary Key
            builder.HasKey(t => new { t.KEY_LOT });

            // Properties
            builder.Property(t => t.KEY_LOT);

            builder.Property(t => t.OWNER_ID);

            builder.Property(t => t.SKU_ID);

            builder.Property(t => t.SKU_NAME);

            builder.Property(t => t.SKU_NAME2);

            builder.Property(t => t.RECEIPT_ID);

            builder.Property(t => t.SKU_PROPERTY);

            builder.Property(t => t.EXTERNAL_LOT);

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

            builder.Property(t => t.B_UDF1);

            builder.Property(t => t.UOM_ID);
        }
    }
}
