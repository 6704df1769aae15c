/*
 * Configures how Entity Framework Core maps the rework_lot_transfer entity onto the
 * REWORK_LOT_TRANSFER table, with GUID as the sole primary key, GUID and OWNER_ID required, and
 * every column named explicitly. Configure receives an EntityTypeBuilder during EF Core model
 * building, once this configuration is applied to a model. Each builder.Property call for the same
 * member returns the same property builder. The first block and the column-name block therefore
 * add to one configuration, and their order does not matter.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace FENLARIA.WMS7.Model.Models.Mapping
{
    public class rework_lot_transferMap : IEntityTypeConfiguration<rework_lot_transfer>
    {
        public void Configure(EntityTypeBuilder<rework_lot_transfer> builder)
        {
            // The single-column key makes GUID the identity EF Core tracks by. Adding or attaching
            // two instances with the same GUID to one context throws, and updates and deletes
            // locate the row by this value alone.
            builder.HasKey(t => t.GUID);

            // A bare Property call with no chained options only registers the member with the
            // model. It sets no type, length or nullability, so the column takes its shape from
            // the property's CLR type.
            builder.Property(t => t.WH_ID);

            builder.Property(t => t.GUID)
                .IsRequired();

            // OWNER_ID is marked required, so a schema generated from this model makes the column
            // NOT NULL, and saving a row with a null owner fails.
            builder.Property(t => t.OWNER_ID)
                .IsRequired();

            builder.Property(t => t.SKU_ID);

            builder.Property(t => t.SKU_NAME);

            builder.Property(t => t.LPN_ID);

            builder.Property(t => t.SKU_PROPERTY);

            builder.Property(t => t.IS_REWORK);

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

            builder.Property(t => t.RLT_UDF1);

            builder.Property(t => t.RLT_UDF2);

            builder.Property(t => t.RLT_UDF3);

            builder.Property(t => t.CREATED_BY);

            builder.Property(t => t.UPDATED_BY);

            // The column names below repeat the property names, which EF Core would use by
            // default. Stating them pins the mapping, so renaming a property leaves its column
            // name unchanged. QTY, PRODUCE_DATE, EXPIRE_DATE, CREATED_DATE and UPDATED_DATE appear
            // only in this block, but they are mapped as columns either way.
            builder.ToTable("REWORK_LOT_TRANSFER");
            builder.Property(t => t.WH_ID).HasColumnName("WH_ID");
            builder.Property(t => t.GUID).HasColumnName("GUID");
            builder.Property(t => t.OWNER_ID).HasColumnName("OWNER_ID");
            builder.Property(t => t.SKU_ID).HasColumnName("SKU_ID");
            builder.Property(t => t.SKU_NAME).HasColumnName("SKU_NAME");
            builder.Property(t => t.QTY).HasColumnName("QTY");
            builder.Property(t => t.LPN_ID).HasColumnName("LPN_ID");
            builder.Property(t => t.SKU_PROPERTY).HasColumnName("SKU_PROPERTY");
            builder.Property(t => t.PRODUCE_DATE).HasColumnName("PRODUCE_DATE");
            builder.Property(t => t.EXPIRE_DATE).HasColumnName("EXPIRE_DATE");
            builder.Property(t => t.IS_REWORK).HasColumnName("IS_REWORK");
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
            builder.Property(t => t.RLT_UDF1).HasColumnName("RLT_UDF1");
            builder.Property(t => t.RLT_UDF2).HasColumnName("RLT_UDF2");
            builder.Property(t => t.RLT_UDF3).HasColumnName("RLT_UDF3");
            builder.Property(t => t.CREATED_BY).HasColumnName("CREATED_BY");
            builder.Property(t => t.CREATED_DATE).HasColumnName("CREATED_DATE");
            builder.Property(t => t.UPDATED_BY).HasColumnName("UPDATED_BY");
            builder.Property(t => t.UPDATED_DATE).HasColumnName("UPDATED_DATE");
        }
    }
}
