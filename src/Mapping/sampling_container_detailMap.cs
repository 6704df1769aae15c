/*
 * Maps the sampling_container_detail entity onto the SAMPLING_CONTAINER_DETAIL table for Entity
 * Framework Core, in the same two passes as the container mapping. The first pass sets the key and
 * the required flags; the second sets the table name and one column name per property. Each detail
 * row is identified by a container id plus a line id, so one container id can have many lines. EF
 * Core runs Configure once during model building, and it merges repeated calls on the same
 * property into one configuration.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Microsoft.EntityFrameworkCore;

namespace FENLARIA.WMS7.Model.Models.Mapping
{
    public class sampling_container_detailMap : IEntityTypeConfiguration<sampling_container_detail>
    {
        public void Configure(Microsoft.EntityFrameworkCore.Metadata.Builders.EntityTypeBuilder<sampling_container_detail> builder)
        {
            // Primary Key
            builder.HasKey(t => new { t.SAMPLING_CONTAINER_ID, t.LINE_ID });

            // Properties
            builder.Property(t => t.WH_ID);

            builder.Property(t => t.SAMPLING_CONTAINER_ID)
                .IsRequired();

            // Bare Property calls like this one add no facet: nullability and column type follow
            // from the CLR property type by convention.
            builder.Property(t => t.PICK_ID);

            builder.Property(t => t.SHIPPING_ORDER_ID);

            builder.Property(t => t.EXTERNAL_ORDER_ID);

            builder.Property(t => t.WAVE_ID);

            builder.Property(t => t.SKU_ID);

            builder.Property(t => t.OWNER_ID);

            builder.Property(t => t.SKU_NAME);

            builder.Property(t => t.LOT);

            builder.Property(t => t.PACK_ID);

            builder.Property(t => t.UOM_ID);

            builder.Property(t => t.IS_VALUABLE);

            // Nothing here forces SAMPLING_RESULT to be present; whether it may be null rests on
            // its CLR type.
            builder.Property(t => t.SAMPLING_RESULT);

            builder.Property(t => t.SAMPCONTAINER_DUDF1);

            builder.Property(t => t.SAMPCONTAINER_DUDF2);

            builder.Property(t => t.SAMPCONTAINER_DUDF3);

            builder.Property(t => t.SAMPCONTAINER_DUDF4);

            builder.Property(t => t.SAMPCONTAINER_DUDF5);

            builder.Property(t => t.SAMPCONTAINER_DUDF6);

            builder.Property(t => t.SAMPCONTAINER_DUDF7);

            builder.Property(t => t.SAMPCONTAINER_DUDF8);

            builder.Property(t => t.SAMPCONTAINER_DUDF9);

            builder.Property(t => t.SAMPCONTAINER_DUDF10);

            builder.Property(t => t.SAMPCONTAINER_DREMARK);

            builder.Property(t => t.CREATED_BY);

            builder.Property(t => t.UPDATED_BY);

            // Table & Column Mappings
            builder.ToTable("SAMPLING_CONTAINER_DETAIL");
            // Column names match property names one for one, which is the EF Core default. This
            // block changes no name today, but it keeps the columns fixed if a property is
            // renamed.
            builder.Property(t => t.WH_ID).HasColumnName("WH_ID");
            builder.Property(t => t.SAMPLING_CONTAINER_ID).HasColumnName("SAMPLING_CONTAINER_ID");
            // LINE_ID is configured only here and in the composite key; it has no separate
            // Property call above.
            builder.Property(t => t.LINE_ID).HasColumnName("LINE_ID");
            builder.Property(t => t.PICK_ID).HasColumnName("PICK_ID");
            builder.Property(t => t.SHIPPING_ORDER_ID).HasColumnName("SHIPPING_ORDER_ID");
            builder.Property(t => t.EXTERNAL_ORDER_ID).HasColumnName("EXTERNAL_ORDER_ID");
            builder.Property(t => t.WAVE_ID).HasColumnName("WAVE_ID");
            builder.Property(t => t.SKU_ID).HasColumnName("SKU_ID");
            builder.Property(t => t.OWNER_ID).HasColumnName("OWNER_ID");
            builder.Property(t => t.SKU_NAME).HasColumnName("SKU_NAME");
            // SCONTAINER_QTY, PACK_QTY, SAMPLING_SKU_QTY and VALUABLE_SKU_QTY are configured only
            // by their column name, like the date columns below.
            builder.Property(t => t.SCONTAINER_QTY).HasColumnName("SCONTAINER_QTY");
            builder.Property(t => t.LOT).HasColumnName("LOT");
            builder.Property(t => t.PACK_ID).HasColumnName("PACK_ID");
            builder.Property(t => t.UOM_ID).HasColumnName("UOM_ID");
            builder.Property(t => t.PACK_QTY).HasColumnName("PACK_QTY");
            builder.Property(t => t.SAMPLING_SKU_QTY).HasColumnName("SAMPLING_SKU_QTY");
            builder.Property(t => t.VALUABLE_SKU_QTY).HasColumnName("VALUABLE_SKU_QTY");
            builder.Property(t => t.IS_VALUABLE).HasColumnName("IS_VALUABLE");
            builder.Property(t => t.SAMPLING_RESULT).HasColumnName("SAMPLING_RESULT");
            builder.Property(t => t.SAMPCONTAINER_DUDF1).HasColumnName("SAMPCONTAINER_DUDF1");
            builder.Property(t => t.SAMPCONTAINER_DUDF2).HasColumnName("SAMPCONTAINER_DUDF2");
            builder.Property(t => t.SAMPCONTAINER_DUDF3).HasColumnName("SAMPCONTAINER_DUDF3");
            builder.Property(t => t.SAMPCONTAINER_DUDF4).HasColumnName("SAMPCONTAINER_DUDF4");
            builder.Property(t => t.SAMPCONTAINER_DUDF5).HasColumnName("SAMPCONTAINER_DUDF5");
            builder.Property(t => t.SAMPCONTAINER_DUDF6).HasColumnName("SAMPCONTAINER_DUDF6");
            builder.Property(t => t.SAMPCONTAINER_DUDF7).HasColumnName("SAMPCONTAINER_DUDF7");
            builder.Property(t => t.SAMPCONTAINER_DUDF8).HasColumnName("SAMPCONTAINER_DUDF8");
            builder.Property(t => t.SAMPCONTAINER_DUDF9).HasColumnName("SAMPCONTAINER_DUDF9");
            builder.Property(t => t.SAMPCONTAINER_DUDF10).HasColumnName("SAMPCONTAINER_DUDF10");
            builder.Property(t => t.SAMPCONTAINER_DREMARK).HasColumnName("SAMPCONTAINER_DREMARK");
            builder.Property(t => t.CREATED_BY).HasColumnName("CREATED_BY");
            builder.Property(t => t.CREATED_DATE).HasColumnName("CREATED_DATE");
            builder.Property(t => t.UPDATED_BY).HasColumnName("UPDATED_BY");
            builder.Property(t => t.UPDATED_DATE).HasColumnName("UPDATED_DATE");
        }
    }
}
