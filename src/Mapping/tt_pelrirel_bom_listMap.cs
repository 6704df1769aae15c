/*
 * Maps the BOM list entity to its table in two passes over the same builder. The first pass makes
 * a bare Property call for most members, and the second gives every member, including the key, its
 * column name. A bare Property call adds no setting beyond registering the member, so the second
 * pass alone decides the column names. Nothing here sets types, lengths or nullability, which
 * therefore follow EF Core conventions for the entity's CLR property types.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;
using FENLARIA.WMS7.Model.Models;

namespace FENLARIA.WMS7.Model.Models.Mapping
{
    /// <summary>
    /// Fluent mapping for tt_pelrirel_bom_list; EF Core applies it through IEntityTypeConfiguration
    /// when the model is built, so property names here must match the entity exactly.
    /// </summary>
    public class tt_pelrirel_bom_listMap : IEntityTypeConfiguration<tt_pelrirel_bom_list>
    {
        /// <summary>
        /// Calling Property twice for the same member returns the same property builder, so the two
        /// passes merge into one mapping instead of conflicting.
        /// </summary>
        public void Configure(EntityTypeBuilder<tt_pelrirel_bom_list> builder)
        {
            // Primary Key
            builder.HasKey(t => t.ID);

            // Properties
            builder.Property(t => t.MoEntryId);

            // These bare calls change nothing visible. Removing one would still leave the member
            // mapped, because the later HasColumnName call registers it as well.
            builder.Property(t => t.MoBillNo);

            builder.Property(t => t.MOEntrySeq);

            builder.Property(t => t.PPBomBillNo);

            builder.Property(t => t.BomNumber);

            builder.Property(t => t.MOStatus);

            builder.Property(t => t.PrdBillType);

            builder.Property(t => t.DocumentStatus);

            builder.Property(t => t.ProductNumber);

            builder.Property(t => t.Bak);

            builder.Property(t => t.IsUpdated);

            builder.Property(t => t.EntryId);

            builder.Property(t => t.MaterialNumber);

            builder.Property(t => t.MaterialName);

            builder.Property(t => t.MtoNo);

            // UDF1 through UDF10 follow the same bare pattern and get their column names in the
            // second pass.
            builder.Property(t => t.UDF1);

            builder.Property(t => t.UDF2);

            builder.Property(t => t.UDF3);

            builder.Property(t => t.UDF4);

            builder.Property(t => t.UDF5);

            builder.Property(t => t.UDF6);

            builder.Property(t => t.UDF7);

            builder.Property(t => t.UDF8);

            builder.Property(t => t.UDF9);

            builder.Property(t => t.UDF10);

            // Table & Column Mappings
            builder.ToTable("tt_pelrirel_bom_list");
            // ID gets its column name only here, since the key itself was declared at the top of
            // Configure and skipped in the first pass.
            builder.Property(t => t.ID).HasColumnName("ID");
            builder.Property(t => t.MoEntryId).HasColumnName("MoEntryId");
            builder.Property(t => t.MoBillNo).HasColumnName("MoBillNo");
            builder.Property(t => t.MOEntrySeq).HasColumnName("MOEntrySeq");
            builder.Property(t => t.PPBomBillNo).HasColumnName("PPBomBillNo");
            builder.Property(t => t.BomNumber).HasColumnName("BomNumber");
            builder.Property(t => t.MOStatus).HasColumnName("MOStatus");
            builder.Property(t => t.PrdBillType).HasColumnName("PrdBillType");
            builder.Property(t => t.DocumentStatus).HasColumnName("DocumentStatus");
            builder.Property(t => t.ProductNumber).HasColumnName("ProductNumber");
            // ProductQty, along with MustQty, PickQty, UnPickQty, PlanStartDate and PlanFinishDate
            // below, is absent from the first pass but mapped the same way, because HasColumnName
            // alone registers the property.
            builder.Property(t => t.ProductQty).HasColumnName("ProductQty");
            builder.Property(t => t.Bak).HasColumnName("Bak");
            builder.Property(t => t.IsUpdated).HasColumnName("IsUpdated");
            builder.Property(t => t.EntryId).HasColumnName("EntryId");
            builder.Property(t => t.MaterialNumber).HasColumnName("MaterialNumber");
            builder.Property(t => t.MaterialName).HasColumnName("MaterialName");
            builder.Property(t => t.MustQty).HasColumnName("MustQty");
            builder.Property(t => t.PickQty).HasColumnName("PickQty");
            builder.Property(t => t.UnPickQty).HasColumnName("UnPickQty");
            builder.Property(t => t.PlanFinishDate).HasColumnName("PlanFinishDate");
            builder.Property(t => t.PlanStartDate).HasColumnName("PlanStartDate");
            // Each column string equals its property name, so renaming a property on the entity
            // must leave this string unchanged to stay bound to the existing column.
            builder.Property(t => t.MtoNo).HasColumnName("MtoNo");
            builder.Property(t => t.UDF1).HasColumnName("UDF1");
            builder.Property(t => t.UDF2).HasColumnName("UDF2");
            builder.Property(t => t.UDF3).HasColumnName("UDF3");
            builder.Property(t => t.UDF4).HasColumnName("UDF4");
            builder.Property(t => t.UDF5).HasColumnName("UDF5");
            builder.Property(t => t.UDF6).HasColumnName("UDF6");
            builder.Property(t => t.UDF7).HasColumnName("UDF7");
            builder.Property(t => t.UDF8).HasColumnName("UDF8");
            builder.Property(t => t.UDF9).HasColumnName("UDF9");
            builder.Property(t => t.UDF10).HasColumnName("UDF10");
        }
    }
}
