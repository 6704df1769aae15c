/*
 * Maps inv_arrange_detail_history entities to the INV_ARRANGE_DETAIL_HISTORY table for Entity
 * Framework Core. EF Core calls Configure while it builds the model. Configure declares a
 * single-column key on GUID, marks ARRANGE_ID, OWNER_ID and SKU_ID as required, and stops value
 * generation for LINE_ID. It then gives each listed property an explicit column name. Each row
 * pairs source values (location, LPN grid and layer, LPN id) with TO_ counterparts, and ends with
 * audit columns.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace FENLARIA.WMS7.Model.Models.Mapping
{
    /// <summary>
    /// Implementing IEntityTypeConfiguration lets a context apply this mapping through
    /// ApplyConfiguration or assembly scanning instead of configuring the entity inline.
    /// </summary>
    public class inv_arrange_detail_historyMap : IEntityTypeConfiguration<inv_arrange_detail_history>
    {

        /// <summary>
        /// Every statement works on the same builder, so a property named in several calls ends up
        /// with the facets of all of them; for example, LINE_ID is both non-generated and mapped to
        /// the LINE_ID column.
        /// </summary>
        public void Configure(EntityTypeBuilder<inv_arrange_detail_history> builder)
        {

            // Primary Key
            builder.HasKey(t => new { t.GUID });

            // Properties
            builder.Property(t => t.WH_ID);

            // IsRequired makes ARRANGE_ID a non-nullable column in the model and in migrations, so
            // a row without it cannot be saved.
            builder.Property(t => t.ARRANGE_ID).IsRequired();

            // ValueGeneratedNever tells EF Core the database never supplies LINE_ID, so whatever
            // the entity holds, even a default value, is inserted as is, and callers must number
            // lines themselves.
            builder.Property(t => t.LINE_ID).ValueGeneratedNever();

            // OWNER_ID and SKU_ID are required like ARRANGE_ID, while SKU_NAME and SKU_OWNER_ID
            // below are not marked required here.
            builder.Property(t => t.OWNER_ID).IsRequired();

            builder.Property(t => t.SKU_ID).IsRequired();

            builder.Property(t => t.SKU_NAME);

            builder.Property(t => t.SKU_OWNER_ID);

            builder.Property(t => t.LPN_ID);

            builder.Property(t => t.LOC);

            // From here on, the bare Property calls add no facets; they register each property
            // without changing how it is stored.
            builder.Property(t => t.TO_LOC);
            builder.Property(t => t.LOT_ATTR03);
            builder.Property(t => t.LOT_ATTR05);
            builder.Property(t => t.LOT_ATTR07);
            builder.Property(t => t.LOT_ATTR07);
            builder.Property(t => t.FROM_GUID);
            builder.Property(t => t.LPN_GRID);
            builder.Property(t => t.LPN_LAYER);
            builder.Property(t => t.TO_LPN_GRID);
            builder.Property(t => t.TO_LPN_LAYER);
            builder.Property(t => t.TO_LPN_ID);
            // The destination lot attributes run from TO_LOT_ATTR01 to TO_LOT_ATTR15, and each is
            // mapped below to a column of the same name.
            builder.Property(t => t.TO_LOT_ATTR01);
            builder.Property(t => t.TO_LOT_ATTR02);
            builder.Property(t => t.TO_LOT_ATTR03);
            builder.Property(t => t.TO_LOT_ATTR04);
            builder.Property(t => t.TO_LOT_ATTR05);
            builder.Property(t => t.TO_LOT_ATTR06);
            builder.Property(t => t.TO_LOT_ATTR07);
            builder.Property(t => t.TO_LOT_ATTR08);
            builder.Property(t => t.TO_LOT_ATTR09);
            builder.Property(t => t.TO_LOT_ATTR10);
            builder.Property(t => t.TO_LOT_ATTR11);
            builder.Property(t => t.TO_LOT_ATTR12);
            builder.Property(t => t.TO_LOT_ATTR13);
            builder.Property(t => t.TO_LOT_ATTR14);
            builder.Property(t => t.TO_LOT_ATTR15);
            builder.Property(t => t.CREATED_BY);
            builder.Property(t => t.UPDATED_BY);

            // Table & Column Mappings
            builder.ToTable("INV_ARRANGE_DETAIL_HISTORY");
            // Each HasColumnName repeats the property name, which pins the column name so that
            // renaming a property in the entity does not rename the column.
            builder.Property(t => t.WH_ID).HasColumnName("WH_ID");
            builder.Property(t => t.GUID).HasColumnName("GUID");
            builder.Property(t => t.ARRANGE_ID).HasColumnName("ARRANGE_ID");
            builder.Property(t => t.LINE_ID).HasColumnName("LINE_ID");
            builder.Property(t => t.OWNER_ID).HasColumnName("OWNER_ID");
            builder.Property(t => t.SKU_ID).HasColumnName("SKU_ID");
            builder.Property(t => t.SKU_NAME).HasColumnName("SKU_NAME");
            builder.Property(t => t.SKU_OWNER_ID).HasColumnName("SKU_OWNER_ID");
            // AVAILABLE_COUNT and AVAILABLE_QTY get no facet above, so this call alone configures
            // them and they keep EF Core's conventional nullability.
            builder.Property(t => t.AVAILABLE_COUNT).HasColumnName("AVAILABLE_COUNT");
            builder.Property(t => t.AVAILABLE_QTY).HasColumnName("AVAILABLE_QTY");
            builder.Property(t => t.LPN_ID).HasColumnName("LPN_ID");
            builder.Property(t => t.LOC).HasColumnName("LOC");
            builder.Property(t => t.TO_LOC).HasColumnName("TO_LOC");
            builder.Property(t => t.LOT_ATTR03).HasColumnName("LOT_ATTR03");
            builder.Property(t => t.LOT_ATTR05).HasColumnName("LOT_ATTR05");
            builder.Property(t => t.LOT_ATTR07).HasColumnName("LOT_ATTR07");
            builder.Property(t => t.LOT_ATTR15).HasColumnName("LOT_ATTR15");

            // FROM_GUID is stored as a plain column, and no relationship to another table is
            // configured for it here.
            builder.Property(t => t.FROM_GUID).HasColumnName("FROM_GUID");
            builder.Property(t => t.LPN_GRID).HasColumnName("LPN_GRID");
            builder.Property(t => t.LPN_LAYER).HasColumnName("LPN_LAYER");
            builder.Property(t => t.TO_LPN_GRID).HasColumnName("TO_LPN_GRID");
            builder.Property(t => t.TO_LPN_LAYER).HasColumnName("TO_LPN_LAYER");
            builder.Property(t => t.TO_LPN_ID).HasColumnName("TO_LPN_ID");
            builder.Property(t => t.TO_LOT_ATTR01).HasColumnName("TO_LOT_ATTR01");
            builder.Property(t => t.TO_LOT_ATTR02).HasColumnName("TO_LOT_ATTR02");
            builder.Property(t => t.TO_LOT_ATTR03).HasColumnName("TO_LOT_ATTR03");
            builder.Property(t => t.TO_LOT_ATTR04).HasColumnName("TO_LOT_ATTR04");
            builder.Property(t => t.TO_LOT_ATTR05).HasColumnName("TO_LOT_ATTR05");
            builder.Property(t => t.TO_LOT_ATTR06).HasColumnName("TO_LOT_ATTR06");
            builder.Property(t => t.TO_LOT_ATTR07).HasColumnName("TO_LOT_ATTR07");
            builder.Property(t => t.TO_LOT_ATTR08).HasColumnName("TO_LOT_ATTR08");
            builder.Property(t => t.TO_LOT_ATTR09).HasColumnName("TO_LOT_ATTR09");
            builder.Property(t => t.TO_LOT_ATTR10).HasColumnName("TO_LOT_ATTR10");
            builder.Property(t => t.TO_LOT_ATTR11).HasColumnName("TO_LOT_ATTR11");
            builder.Property(t => t.TO_LOT_ATTR12).HasColumnName("TO_LOT_ATTR12");
            builder.Property(t => t.TO_LOT_ATTR13).HasColumnName("TO_LOT_ATTR13");
            builder.Property(t => t.TO_LOT_ATTR14).HasColumnName("TO_LOT_ATTR14");
            builder.Property(t => t.TO_LOT_ATTR15).HasColumnName("TO_LOT_ATTR15");

            // Nothing here sets values or defaults for the audit columns, so the created and
            // updated fields are written from whatever the entity holds when it is saved.
            builder.Property(t => t.CREATED_BY).HasColumnName("CREATED_BY");
            builder.Property(t => t.CREATED_DATE).HasColumnName("CREATED_DATE");
            builder.Property(t => t.UPDATED_BY).HasColumnName("UPDATED_BY");
            builder.Property(t => t.UPDATED_DATE).HasColumnName("UPDATED_DATE");


        }
    }
}
