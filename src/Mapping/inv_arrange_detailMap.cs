/*
 * Configures how Entity Framework Core stores inv_arrange_detail lines in the INV_ARRANGE_DETAIL
 * table. Each line is identified by the pair ARRANGE_ID and LINE_ID, and LINE_ID is never
 * generated. Several columns are required, and every mapped property keeps a column of the same
 * name.
 */
using FENLARIA.WMS7.Model.Models;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace FENLARIA.WMS7.Model.Models.Mapping
{
    public class inv_arrange_detailMap
        : IEntityTypeConfiguration<inv_arrange_detail>
    {
        public void Configure(EntityTypeBuilder<inv_arrange_detail> builder)
        {
            // Primary Key
            builder.HasKey(t => new { t.ARRANGE_ID, t.LINE_ID });

            // Properties
            builder.Property(t => t.WH_ID)
                ;

            builder.Property(t => t.ARRANGE_ID)
                .IsRequired()
                ;

            // ValueGeneratedNever means neither EF Core nor the database fills LINE_ID, so the
            // caller must assign it before saving and keep it unique within an ARRANGE_ID. For
            // example, (A, 1) and (A, 2) are two lines, while a second (A, 1) collides with the
            // composite key.
            builder.Property(t => t.LINE_ID)
                .ValueGeneratedNever()
                ;

            builder.Property(t => t.ARRANGE_STATUS)
                .IsRequired()
                ;

            builder.Property(t => t.OWNER_ID)
                .IsRequired()
                ;

            // SKU_ID is required on every line, which makes its column non-nullable in a schema
            // generated from this model.
            builder.Property(t => t.SKU_ID)
                .IsRequired()
                ;

            builder.Property(t => t.SKU_NAME)
                ;

            builder.Property(t => t.SKU_OWNER_ID)
                ;

            builder.Property(t => t.LOC)
                ;

            builder.Property(t => t.LOT_ATTR07)
                ;

            builder.Property(t => t.LOT_ATTR15)
                ;

            builder.Property(t => t.CREATED_BY)
                ;

            builder.Property(t => t.UPDATED_BY)
                ;

            // Table & Column Mappings
            builder.ToTable("INV_ARRANGE_DETAIL");
            builder.Property(t => t.WH_ID).HasColumnName("WH_ID");
            // GUID is stored but is not part of the key, so this mapping does not enforce its
            // uniqueness.
            builder.Property(t => t.GUID).HasColumnName("GUID");
            builder.Property(t => t.ARRANGE_ID).HasColumnName("ARRANGE_ID");
            builder.Property(t => t.LINE_ID).HasColumnName("LINE_ID");
            builder.Property(t => t.ARRANGE_STATUS).HasColumnName("ARRANGE_STATUS");
            builder.Property(t => t.OWNER_ID).HasColumnName("OWNER_ID");
            builder.Property(t => t.SKU_ID).HasColumnName("SKU_ID");
            builder.Property(t => t.SKU_NAME).HasColumnName("SKU_NAME");
            builder.Property(t => t.SKU_OWNER_ID).HasColumnName("SKU_OWNER_ID");
            // AVAILABLE_COUNT and AVAILABLE_QTY have no entry in the Properties block, so their
            // nullability follows their types.
            builder.Property(t => t.AVAILABLE_COUNT).HasColumnName("AVAILABLE_COUNT");
            builder.Property(t => t.AVAILABLE_QTY).HasColumnName("AVAILABLE_QTY");
            builder.Property(t => t.LOC).HasColumnName("LOC");
            builder.Property(t => t.LOT_ATTR07).HasColumnName("LOT_ATTR07");
            builder.Property(t => t.LOT_ATTR15).HasColumnName("LOT_ATTR15");
            builder.Property(t => t.CREATED_BY).HasColumnName("CREATED_BY");
            builder.Property(t => t.CREATED_DATE).HasColumnName("CREATED_DATE");
            builder.Property(t => t.UPDATED_BY).HasColumnName("UPDATED_BY");
            builder.Property(t => t.UPDATED_DATE).HasColumnName("UPDATED_DATE");
        }
    }
}
