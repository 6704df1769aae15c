/*
 * Maps inv_arrange_pick_detail entities to the INV_ARRANGE_PICK_DETAIL table for Entity Framework
 * Core. Configure keys rows by GUID and requires the identifying columns on both the source side
 * and the TO_ destination side. It then names each column explicitly. LINE_ID gets no
 * value-generation setting here, only a column name.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace FENLARIA.WMS7.Model.Models.Mapping
{
    /// <summary>
    /// Like the history mapping, this class is applied when the context builds its model, and it
    /// only describes the schema.
    /// </summary>
    public class inv_arrange_pick_detailMap : IEntityTypeConfiguration<inv_arrange_pick_detail>
    {

        public void Configure(EntityTypeBuilder<inv_arrange_pick_detail> builder)
        {

            // Primary Key
            builder.HasKey(t => new { t.GUID });

            // Properties
            builder.Property(t => t.WH_ID);

            // GUID is the key, and EF Core never allows key properties to be null, so IsRequired
            // here restates what the key already implies.
            builder.Property(t => t.GUID).IsRequired();
            builder.Property(t => t.ARRANGE_ID).IsRequired();
            // ARRANGE_STATUS is required, so every pick detail row must carry a status when it is
            // saved.
            builder.Property(t => t.ARRANGE_STATUS).IsRequired();
            builder.Property(t => t.SKU_OWNER_ID).IsRequired();
            builder.Property(t => t.OWNER_ID).IsRequired();
            builder.Property(t => t.SKU_ID).IsRequired();
            builder.Property(t => t.SKU_NAME);
            builder.Property(t => t.LOT);
            builder.Property(t => t.KEY_LOT);
            builder.Property(t => t.LOC);
            builder.Property(t => t.LPN_ID);
            builder.Property(t => t.CASE_ID);
            // On the destination side, TO_OWNER_ID and TO_SKU_ID are required but TO_SKU_OWNER_ID
            // is not, unlike SKU_OWNER_ID on the source side.
            builder.Property(t => t.TO_SKU_OWNER_ID);
            builder.Property(t => t.TO_OWNER_ID).IsRequired();
            builder.Property(t => t.TO_SKU_ID).IsRequired();
            builder.Property(t => t.TO_SKU_NAME);
            builder.Property(t => t.TO_LOT);
            builder.Property(t => t.TO_KEY_LOT);
            builder.Property(t => t.TO_LOC);
            builder.Property(t => t.TO_LPN_ID);
            builder.Property(t => t.TO_CASE_ID);
            builder.Property(t => t.CREATED_BY);
            builder.Property(t => t.UPDATED_BY);

            // Table & Column Mappings
            builder.ToTable("INV_ARRANGE_PICK_DETAIL");
            // The explicit column names equal the property names, which keeps the schema stable if
            // properties in the entity are renamed.
            builder.Property(t => t.WH_ID).HasColumnName("WH_ID");
            builder.Property(t => t.GUID).HasColumnName("GUID");
            builder.Property(t => t.ARRANGE_ID).HasColumnName("ARRANGE_ID");
            // LINE_ID and AVAILABLE_QTY appear only in this section, so they carry just their
            // column names plus conventional settings.
            builder.Property(t => t.LINE_ID).HasColumnName("LINE_ID");
            builder.Property(t => t.ARRANGE_STATUS).HasColumnName("ARRANGE_STATUS");
            builder.Property(t => t.OWNER_ID).HasColumnName("OWNER_ID");
            builder.Property(t => t.SKU_ID).HasColumnName("SKU_ID");
            builder.Property(t => t.SKU_NAME).HasColumnName("SKU_NAME");
            builder.Property(t => t.TO_SKU_OWNER_ID).HasColumnName("TO_SKU_OWNER_ID");
            builder.Property(t => t.TO_OWNER_ID).HasColumnName("TO_OWNER_ID");
            builder.Property(t => t.TO_SKU_ID).HasColumnName("TO_SKU_ID");
            builder.Property(t => t.TO_SKU_NAME).HasColumnName("TO_SKU_NAME");
            builder.Property(t => t.AVAILABLE_QTY).HasColumnName("AVAILABLE_QTY");
            builder.Property(t => t.LOT).HasColumnName("LOT");
            builder.Property(t => t.KEY_LOT).HasColumnName("KEY_LOT");
            builder.Property(t => t.LOC).HasColumnName("LOC");
            builder.Property(t => t.LPN_ID).HasColumnName("LPN_ID");
            builder.Property(t => t.CASE_ID).HasColumnName("CASE_ID");
            builder.Property(t => t.TO_LOT).HasColumnName("TO_LOT");
            builder.Property(t => t.TO_KEY_LOT).HasColumnName("TO_KEY_LOT");
            builder.Property(t => t.TO_LOC).HasColumnName("TO_LOC");
            builder.Property(t => t.TO_LPN_ID).HasColumnName("TO_LPN_ID");
            builder.Property(t => t.TO_CASE_ID).HasColumnName("TO_CASE_ID");
            // No defaults or generated values are set for the audit columns, so they hold whatever
            // the entity carries when it is saved.
            builder.Property(t => t.CREATED_BY).HasColumnName("CREATED_BY");
            builder.Property(t => t.CREATED_DATE).HasColumnName("CREATED_DATE");
            builder.Property(t => t.UPDATED_BY).HasColumnName("UPDATED_BY");
            builder.Property(t => t.UPDATED_DATE).HasColumnName("UPDATED_DATE");


        }
    }
}
