/*
 * Tells Entity Framework Core how location objects are stored in the LOCATION table. LOC is the
 * primary key and is required, each listed property is pinned to a column of the same name, and
 * each location refers to one zone through ZONE_ID while a zone holds many locations in its
 * locations collection. Configure works in three passes over one builder: bare property
 * registrations, then the table and column names, then the relationship. Repeated Property calls
 * for a member return the same property builder, so later calls add to the earlier settings
 * instead of replacing them.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace FENLARIA.WMS7.Model.Models.Mapping
{
    /// <summary>
    /// The class keeps no state, and its rules apply only once it is applied to the context's model
    /// builder.
    /// </summary>
    public class locationMap : IEntityTypeConfiguration<location>
    {
        /// <summary>
        /// The relationship set last links ZONE_ID to the primary key of zone, because
        /// HasForeignKey without HasPrincipalKey targets the principal's key. Change tracking then
        /// keeps the zone navigation, ZONE_ID and zone.locations in step when any of them is set.
        /// </summary>
        public void Configure(EntityTypeBuilder<location> builder)
        {
            // Primary Key
            builder.HasKey(t => t.LOC);

            // Properties
            builder.Property(t => t.WH_ID);

            // A primary key is non-nullable under EF Core rules anyway, so IsRequired only
            // restates that for LOC.
            builder.Property(t => t.LOC)
                .IsRequired();

            // ZONE_ID gets no options here; its foreign-key role comes from the relationship at
            // the end of Configure.
            builder.Property(t => t.ZONE_ID);

            builder.Property(t => t.STATUS);

            builder.Property(t => t.STATUS_REASON);

            builder.Property(t => t.PT_LOGICAL_LOC);

            builder.Property(t => t.PK_LOGICAL_LOC);

            builder.Property(t => t.LOC_USAGE_SC);

            builder.Property(t => t.LOC_CATEGORY_SC);

            builder.Property(t => t.LOC_FLAG);

            builder.Property(t => t.LOC_HANDLING_SC);

            builder.Property(t => t.LOC_ABC_SC);

            builder.Property(t => t.LPN_TYPE_SC);

            builder.Property(t => t.LOC_GROUP);

            builder.Property(t => t.CHECK_CODE);

            builder.Property(t => t.IS_MIXSKU);

            builder.Property(t => t.IS_MIXLOT);

            builder.Property(t => t.IS_LOSE_ID);

            builder.Property(t => t.IS_ACTIVE);

            builder.Property(t => t.IS_SYS_CREATED);

            builder.Property(t => t.LOC_TEMPLATE_ID);

            builder.Property(t => t.CREATED_BY);

            builder.Property(t => t.UPDATED_BY);

            builder.Property(t => t.ROW);

            builder.Property(t => t.COLUMN);

            // LOC_VAILDATION must match the entity's property name exactly, and the column name
            // given below uses the same spelling.
            builder.Property(t => t.LOC_VAILDATION);

            builder.Property(t => t.LOC_FLOOR);

            builder.Property(t => t.LOCATION_UDF1);

            builder.Property(t => t.LOCATION_UDF2);

            builder.Property(t => t.LOCATION_UDF3);

            builder.Property(t => t.LOCATION_UDF4);

            builder.Property(t => t.LOCATION_UDF5);

            builder.Property(t => t.LOCATION_UDF6);

            builder.Property(t => t.LOCATION_UDF7);

            builder.Property(t => t.LOCATION_UDF8);

            builder.Property(t => t.LOCATION_UDF9);

            builder.Property(t => t.LOCATION_UDF10);

            // Table & Column Mappings
            builder.ToTable("LOCATION");
            // Each HasColumnName repeats its property name, so the names equal what convention
            // would choose. Stating them explicitly keeps the column name fixed if a property's C#
            // name changes.
            builder.Property(t => t.WH_ID).HasColumnName("WH_ID");
            builder.Property(t => t.LOC).HasColumnName("LOC");
            builder.Property(t => t.ZONE_ID).HasColumnName("ZONE_ID");
            builder.Property(t => t.STATUS).HasColumnName("STATUS");
            builder.Property(t => t.STATUS_REASON).HasColumnName("STATUS_REASON");
            builder.Property(t => t.PT_LOGICAL_LOC).HasColumnName("PT_LOGICAL_LOC");
            builder.Property(t => t.PK_LOGICAL_LOC).HasColumnName("PK_LOGICAL_LOC");
            builder.Property(t => t.LOC_USAGE_SC).HasColumnName("LOC_USAGE_SC");
            builder.Property(t => t.LOC_CATEGORY_SC).HasColumnName("LOC_CATEGORY_SC");
            builder.Property(t => t.LOC_FLAG).HasColumnName("LOC_FLAG");
            builder.Property(t => t.LOC_HANDLING_SC).HasColumnName("LOC_HANDLING_SC");
            builder.Property(t => t.LOC_ABC_SC).HasColumnName("LOC_ABC_SC");
            builder.Property(t => t.LPN_TYPE_SC).HasColumnName("LPN_TYPE_SC");
            builder.Property(t => t.LOC_GROUP).HasColumnName("LOC_GROUP");
            builder.Property(t => t.CHECK_CODE).HasColumnName("CHECK_CODE");
            builder.Property(t => t.IS_MIXSKU).HasColumnName("IS_MIXSKU");
            builder.Property(t => t.IS_MIXLOT).HasColumnName("IS_MIXLOT");
            builder.Property(t => t.IS_LOSE_ID).HasColumnName("IS_LOSE_ID");
            builder.Property(t => t.IS_ACTIVE).HasColumnName("IS_ACTIVE");
            builder.Property(t => t.IS_SYS_CREATED).HasColumnName("IS_SYS_CREATED");
            // X_COORD through the MAX_* columns, and also the dates, PASSAGE, EMPTY_LPN_QTY and
            // DOUBLE_EXTENSION_RECORD, appear only in this block. One Property call both registers
            // the member and names its column, so they need no bare entry above.
            builder.Property(t => t.X_COORD).HasColumnName("X_COORD");
            builder.Property(t => t.Y_COORD).HasColumnName("Y_COORD");
            builder.Property(t => t.Z_COORD).HasColumnName("Z_COORD");
            builder.Property(t => t.LOC_LEVEL).HasColumnName("LOC_LEVEL");
            builder.Property(t => t.COORD_LOC_DIST).HasColumnName("COORD_LOC_DIST");
            builder.Property(t => t.LENGTH).HasColumnName("LENGTH");
            builder.Property(t => t.WIDTH).HasColumnName("WIDTH");
            builder.Property(t => t.HEIGHT).HasColumnName("HEIGHT");
            builder.Property(t => t.VOLUME).HasColumnName("VOLUME");
            builder.Property(t => t.CAPACITY_VOLUME).HasColumnName("CAPACITY_VOLUME");
            builder.Property(t => t.CAPACITY_WEIGHT).HasColumnName("CAPACITY_WEIGHT");
            builder.Property(t => t.MAX_QTY).HasColumnName("MAX_QTY");
            builder.Property(t => t.MAX_CASE_QTY).HasColumnName("MAX_CASE_QTY");
            builder.Property(t => t.MAX_LPN_QTY).HasColumnName("MAX_LPN_QTY");
            builder.Property(t => t.MAX_SKU_KINDS_QTY).HasColumnName("MAX_SKU_KINDS_QTY");
            builder.Property(t => t.MAX_LOT_KINDS_QTY).HasColumnName("MAX_LOT_KINDS_QTY");
            builder.Property(t => t.MAX_SKUCLASS_KINDS_QTY).HasColumnName("MAX_SKUCLASS_KINDS_QTY");
            builder.Property(t => t.MAX_SKUGROUP_KINDS_QTY).HasColumnName("MAX_SKUGROUP_KINDS_QTY");
            builder.Property(t => t.LOC_TEMPLATE_ID).HasColumnName("LOC_TEMPLATE_ID");
            builder.Property(t => t.CREATED_BY).HasColumnName("CREATED_BY");
            // Nothing in this configuration generates or updates the date columns, so their values
            // are whatever the entity holds when it is saved.
            builder.Property(t => t.CREATED_DATE).HasColumnName("CREATED_DATE");
            builder.Property(t => t.UPDATED_BY).HasColumnName("UPDATED_BY");
            builder.Property(t => t.UPDATED_DATE).HasColumnName("UPDATED_DATE");
            // ROW and COLUMN are reserved words in some SQL dialects. EF Core quotes the
            // identifiers it generates, but hand-written SQL against this table may need them
            // quoted.
            builder.Property(t => t.ROW).HasColumnName("ROW");
            builder.Property(t => t.COLUMN).HasColumnName("COLUMN");
            builder.Property(t => t.LOC_VAILDATION).HasColumnName("LOC_VAILDATION");
            builder.Property(t => t.LOC_FLOOR).HasColumnName("LOC_FLOOR");
            builder.Property(t => t.PASSAGE).HasColumnName("PASSAGE");
            builder.Property(t => t.EMPTY_LPN_QTY).HasColumnName("EMPTY_LPN_QTY");
            builder.Property(t => t.DOUBLE_EXTENSION_RECORD).HasColumnName("DOUBLE_EXTENSION_RECORD");
            builder.Property(t => t.LOCATION_UDF1).HasColumnName("LOCATION_UDF1");
            builder.Property(t => t.LOCATION_UDF2).HasColumnName("LOCATION_UDF2");
            builder.Property(t => t.LOCATION_UDF3).HasColumnName("LOCATION_UDF3");
            builder.Property(t => t.LOCATION_UDF4).HasColumnName("LOCATION_UDF4");
            builder.Property(t => t.LOCATION_UDF5).HasColumnName("LOCATION_UDF5");
            builder.Property(t => t.LOCATION_UDF6).HasColumnName("LOCATION_UDF6");
            builder.Property(t => t.LOCATION_UDF7).HasColumnName("LOCATION_UDF7");
            builder.Property(t => t.LOCATION_UDF8).HasColumnName("LOCATION_UDF8");
            builder.Property(t => t.LOCATION_UDF9).HasColumnName("LOCATION_UDF9");
            // The user-defined columns end the list. A new one needs a property on location, plus
            // a line here if its column name should be fixed explicitly.
            builder.Property(t => t.LOCATION_UDF10).HasColumnName("LOCATION_UDF10");

            // Relationships
            builder.HasOne(t => t.zone)
                .WithMany(t => t.locations)
                .HasForeignKey(d => d.ZONE_ID);

        }
    }
}
