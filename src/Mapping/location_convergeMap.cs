/*
 * Maps the location_converge entity onto the LOCATION_CONVERGE table for Entity Framework Core,
 * keyed by LOC_CONVERGE. The first block only registers properties in the model, and the second
 * block gives each one its column name. Both blocks call Property on the same builder, so the
 * settings from both calls merge into one configuration for each property rather than replacing
 * each other.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;
using FENLARIA.WMS7.Model.Models;

namespace FENLARIA.WMS7.Model.Models.Mapping
{
    /// <summary>
    /// Holds no state; all mapping lives in Configure, which EF Core runs when this configuration
    /// is applied to a model builder.
    /// </summary>
    public class location_convergeMap : IEntityTypeConfiguration<location_converge>
    {
        /// <summary>
        /// The key is written as an anonymous type with a single member, which EF Core treats the
        /// same as a plain key on LOC_CONVERGE, so each row needs a distinct LOC_CONVERGE value.
        /// </summary>
        public void Configure(EntityTypeBuilder<location_converge> builder)
        {
            // Primary Key
            builder.HasKey(t => new { t.LOC_CONVERGE });

            // Properties
            builder.Property(t => t.WH_ID);

            builder.Property(t => t.LOC_CONVERGE_STATUS);

            builder.Property(t => t.LOC_CONVERGE_Mode);

            builder.Property(t => t.IS_ACTIVE);

            builder.Property(t => t.MAX_LPN_QTY);

            builder.Property(t => t.MAX_CASE_QTY);

            // MAX_QTY, MAX_LPN_VOLUME and MAX_CASE_VOLUME get no HasColumnName below, so their
            // columns take the property name by EF Core convention.
            builder.Property(t => t.MAX_QTY);

            builder.Property(t => t.MAX_LPN_VOLUME);

            builder.Property(t => t.MAX_CASE_VOLUME);

            builder.Property(t => t.MAX_SKU_VOLUME);

            builder.Property(t => t.MAX_CONTAINER_QTY);

            builder.Property(t => t.CUSTOMER_ID);

            builder.Property(t => t.CARRIER_ID);

            builder.Property(t => t.ROUTE);

            builder.Property(t => t.STOP);

            builder.Property(t => t.CREATED_BY);

            builder.Property(t => t.CREATED_DATE);

            builder.Property(t => t.UPDATED_BY);

            builder.Property(t => t.UPDATED_DATE);

            builder.Property(t => t.LOC_UDF1);

            builder.Property(t => t.LOC_UDF2);

            builder.Property(t => t.LOC_UDF3);

            builder.Property(t => t.LOC_UDF4);

            builder.Property(t => t.LOC_UDF5);

            // Table & Column Mappings
            builder.ToTable("LOCATION_CONVERGE");
            builder.Property(t => t.WH_ID).HasColumnName("WH_ID");
            builder.Property(t => t.LOC_CONVERGE).HasColumnName("LOC_CONVERGE");
            builder.Property(t => t.LOC_CONVERGE_STATUS).HasColumnName("LOC_CONVERGE_STATUS");
            // The column name differs from the property only in letter case, with
            // LOC_CONVERGE_Mode becoming LOC_CONVERGE_MODE, so renaming the property leaves the
            // column unchanged.
            builder.Property(t => t.LOC_CONVERGE_Mode).HasColumnName("LOC_CONVERGE_MODE");
            builder.Property(t => t.IS_ACTIVE).HasColumnName("IS_ACTIVE");
            builder.Property(t => t.MAX_LPN_QTY).HasColumnName("MAX_LPN_QTY");
            builder.Property(t => t.MAX_CASE_QTY).HasColumnName("MAX_CASE_QTY");
            builder.Property(t => t.MAX_SKU_VOLUME).HasColumnName("MAX_SKU_VOLUME");
            builder.Property(t => t.MAX_CONTAINER_QTY).HasColumnName("MAX_CONTAINER_QTY");
            builder.Property(t => t.CUSTOMER_ID).HasColumnName("CUSTOMER_ID");
            builder.Property(t => t.CARRIER_ID).HasColumnName("CARRIER_ID");
            builder.Property(t => t.ROUTE).HasColumnName("ROUTE");
            builder.Property(t => t.STOP).HasColumnName("STOP");
            builder.Property(t => t.CREATED_BY).HasColumnName("CREATED_BY");
            builder.Property(t => t.CREATED_DATE).HasColumnName("CREATED_DATE");
            builder.Property(t => t.UPDATED_BY).HasColumnName("UPDATED_BY");
            builder.Property(t => t.UPDATED_DATE).HasColumnName("UPDATED_DATE");
            // CARGO_ORDER appears only in this block, so this single call both adds it to the
            // model and sets its column.
            builder.Property(t => t.CARGO_ORDER).HasColumnName("CARGO_ORDER");
            builder.Property(t => t.LOC_UDF1).HasColumnName("LOC_UDF1");
            builder.Property(t => t.LOC_UDF2).HasColumnName("LOC_UDF2");
            builder.Property(t => t.LOC_UDF3).HasColumnName("LOC_UDF3");
            builder.Property(t => t.LOC_UDF4).HasColumnName("LOC_UDF4");
            builder.Property(t => t.LOC_UDF5).HasColumnName("LOC_UDF5");
        }
    }
}
