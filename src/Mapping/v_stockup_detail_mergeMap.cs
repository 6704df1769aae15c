/*
 * Configures how Entity Framework Core maps v_stockup_detail_merge onto V_STOCKUP_DETAIL_MERGE. It
 * sets GUID as the key, marks PK_LOGICAL_LOC as required and binds every property to a column with
 * the same name. EF Core runs Configure while it builds the model, and every query on this entity
 * set then uses these settings.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;
using FENLARIA.WMS7.Model.Models;

namespace FENLARIA.WMS7.Model.Models.Mapping
{
    public class v_stockup_detail_mergeMap : IEntityTypeConfiguration<v_stockup_detail_merge>
    {
        /// <summary>
        /// Properties given only a bare Property() call take their nullability and type from their
        /// CLR types. The quantity properties appear only in the column list below.
        /// </summary>
        public void Configure(EntityTypeBuilder<v_stockup_detail_merge> builder)
        {
            // Primary Key
            builder.HasKey(t => new 
            { 
                t.GUID
            });

            // Properties
            builder.Property(t => t.PK_LOGICAL_LOC)
                .IsRequired();

            builder.Property(t => t.TO_LPN_ID);

            builder.Property(t => t.LOC);

            builder.Property(t => t.SKU_ID);

            builder.Property(t => t.SKU_NAME);

            builder.Property(t => t.PACK_ID);

            // Table & Column Mappings
            builder.ToTable("V_STOCKUP_DETAIL_MERGE");
            // Each column name equals its property name, so these lines keep the mapping fixed
            // whatever naming convention the model applies.
            builder.Property(t => t.GUID).HasColumnName("GUID");
            builder.Property(t => t.PK_LOGICAL_LOC).HasColumnName("PK_LOGICAL_LOC");
            builder.Property(t => t.TO_LPN_ID).HasColumnName("TO_LPN_ID");
            builder.Property(t => t.LOC).HasColumnName("LOC");
            builder.Property(t => t.SKU_ID).HasColumnName("SKU_ID");
            builder.Property(t => t.SKU_NAME).HasColumnName("SKU_NAME");
            builder.Property(t => t.STOCKUP_QTY).HasColumnName("STOCKUP_QTY");
            builder.Property(t => t.TO_STOCKUP_QTY).HasColumnName("TO_STOCKUP_QTY");
            builder.Property(t => t.PACK_ID).HasColumnName("PACK_ID");
            builder.Property(t => t.PACK_QTY).HasColumnName("PACK_QTY");
        }
    }
}
