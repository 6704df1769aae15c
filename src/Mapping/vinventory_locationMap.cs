/*
 * Configures how EF Core maps the vinventory_location entity onto the VINVENTORY_LOCATION table or
 * view, and takes effect once the model builder applies this configuration. Configure sets a
 * composite key of lot, location, LPN and case, names the source, then binds each listed property
 * to a column of the same name. Nothing here sets relationships, value conversions or lengths, so
 * those come from EF Core conventions and any attributes on the entity.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;
using System.ComponentModel.DataAnnotations.Schema;
using Quantum.Framework.Core.Model;
namespace FENLARIA.WMS7.Model.Models.Mapping
{
    public class vinventory_locationMap : IEntityTypeConfiguration<vinventory_location>
    {
        /// <summary>
        /// Each row is identified by the four key values together, so EF Core tracks two rows that
        /// share them as the same entity.
        /// </summary>
        public void Configure(EntityTypeBuilder<vinventory_location> builder)
        {
            // Primary Key
            builder.HasKey(t => new { t.LOT, t.LOC, t.LPN_ID, t.CASE_ID });



            // Table & Column Mappings
            builder.ToTable("VINVENTORY_LOCATION");
            // WH_ID is not part of the key, so EF Core does not tell rows apart by warehouse.
            builder.Property(t => t.WH_ID).HasColumnName("WH_ID");
            // Key columns are mapped here too, and because each column name is given explicitly,
            // renaming a property leaves its column binding intact.
            builder.Property(t => t.LOT).HasColumnName("LOT");
            builder.Property(t => t.LOC).HasColumnName("LOC");
            builder.Property(t => t.LPN_ID).HasColumnName("LPN_ID");
            builder.Property(t => t.CASE_ID).HasColumnName("CASE_ID");
            builder.Property(t => t.KEY_LOT).HasColumnName("KEY_LOT");
            builder.Property(t => t.OWNER_ID).HasColumnName("OWNER_ID");
            builder.Property(t => t.SKU_ID).HasColumnName("SKU_ID");
            // The quantity columns get no precision or conversion settings, so their database
            // types follow the entity's property types.
            builder.Property(t => t.INV_QTY).HasColumnName("INV_QTY");
            builder.Property(t => t.ALLOCATED_QTY).HasColumnName("ALLOCATED_QTY");
            builder.Property(t => t.PICKED_QTY).HasColumnName("PICKED_QTY");
            builder.Property(t => t.PUTAWAY_QTY).HasColumnName("PUTAWAY_QTY");
            builder.Property(t => t.TAKEUP_QTY).HasColumnName("TAKEUP_QTY");
            builder.Property(t => t.HOLD_QTY).HasColumnName("HOLD_QTY");
            builder.Property(t => t.STATUS).HasColumnName("STATUS");
            builder.Property(t => t.CREATED_BY).HasColumnName("CREATED_BY");
            builder.Property(t => t.CREATED_DATE).HasColumnName("CREATED_DATE");
            builder.Property(t => t.UPDATED_BY).HasColumnName("UPDATED_BY");
            builder.Property(t => t.UPDATED_DATE).HasColumnName("UPDATED_DATE");
            builder.Property(t => t.ZONE_ID).HasColumnName("ZONE_ID");
            builder.Property(t => t.AREA_ID).HasColumnName("AREA_ID");
            builder.Property(t => t.PT_LOGICAL_LOC).HasColumnName("PT_LOGICAL_LOC");
            builder.Property(t => t.PK_LOGICAL_LOC).HasColumnName("PK_LOGICAL_LOC");
            builder.Property(t => t.LOC_USAGE_SC).HasColumnName("LOC_USAGE_SC");
            builder.Property(t => t.LOC_CATEGORY_SC).HasColumnName("LOC_CATEGORY_SC");
            builder.Property(t => t.LOC_FLAG).HasColumnName("LOC_FLAG");
            builder.Property(t => t.LOC_HANDLING_SC).HasColumnName("LOC_HANDLING_SC");
            builder.Property(t => t.LOC_ABC_SC).HasColumnName("LOC_ABC_SC");
            builder.Property(t => t.LPN_TYPE_SC).HasColumnName("LPN_TYPE_SC");
            builder.Property(t => t.LOC_GROUP).HasColumnName("LOC_GROUP");
            builder.Property(t => t.LOC_TEMPLATE_ID).HasColumnName("LOC_TEMPLATE_ID");
        }
    }
}
