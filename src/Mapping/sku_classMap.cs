/*
 * Configures how Entity Framework Core stores sku_class entities in the SKU_CLASS table, with
 * SKU_CLASS_ID as the single key column and each listed property pinned to a column of the same
 * name. The method works in two passes over the properties: it first registers them with bare
 * Property calls, then assigns explicit column names. Both passes act on the same property
 * builders, so their order does not change the resulting model. Nothing here sets lengths, types
 * or defaults, so those come from the entity's CLR types and EF Core conventions.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;
using FENLARIA.WMS7.Model.Models;

namespace FENLARIA.WMS7.Model.Models.Mapping
{
    /// <summary>
    /// The class holds no state, so applying it to a model builder only repeats the same fluent
    /// calls on the builder it is given.
    /// </summary>
    public class sku_classMap : IEntityTypeConfiguration<sku_class>
    {
        /// <summary>
        /// For a given member, Property returns the same property builder each time, so a repeated
        /// Property call refines one mapping rather than creating a second one.
        /// </summary>
        public void Configure(EntityTypeBuilder<sku_class> builder)
        {
            // Primary Key
            builder.HasKey(t => t.SKU_CLASS_ID);

            // Properties
            builder.Property(t => t.WH_ID);

            // IsRequired restates what HasKey already implies, since a primary key column can
            // never be null.
            builder.Property(t => t.SKU_CLASS_ID)
                .IsRequired();

            // These bare Property calls set no facets; they only make sure each member is part of
            // the model.
            builder.Property(t => t.SKU_CLASS_NAME);

            builder.Property(t => t.CARTON_GROUP);

            builder.Property(t => t.PACK_ID);

            builder.Property(t => t.LOT_TEMPLATE_ID);

            builder.Property(t => t.PUTAWAY_RULE_ID);

            builder.Property(t => t.PREALLOCATE_RULE_ID);

            builder.Property(t => t.ALLOCATE_RULE_ID);

            builder.Property(t => t.ROTATION_RULE_ID);

            builder.Property(t => t.VALIDATION_IN_RULE_ID);

            builder.Property(t => t.PALLETIZED_RULE_ID);

            builder.Property(t => t.SERIAL_RULE_ID);

            builder.Property(t => t.QC_RULE_ID);

            builder.Property(t => t.IS_TRACK_VENDOR);

            builder.Property(t => t.IS_ACTIVE);

            builder.Property(t => t.SC_UDF1);

            builder.Property(t => t.SC_UDF2);

            builder.Property(t => t.SC_UDF3);

            builder.Property(t => t.SC_UDF4);

            builder.Property(t => t.SC_UDF5);

            builder.Property(t => t.SC_UDF6);

            builder.Property(t => t.SC_UDF7);

            builder.Property(t => t.SC_UDF8);

            builder.Property(t => t.SC_UDF9);

            builder.Property(t => t.SC_UDF10);

            builder.Property(t => t.DOMAIN_NAME);

            builder.Property(t => t.IS_GLOBAL);

            builder.Property(t => t.CREATED_BY);

            builder.Property(t => t.UPDATED_BY);

            builder.Property(t => t.REP_PUTAWAY_RULE_ID);

            builder.Property(t => t.MOVE_PUTAWAY_RULE_ID);

            builder.Property(t => t.SKU_CLASS_ID_PARENT);

            builder.Property(t => t.SKU_CLASS_LEVEL_SC);

            // Table & Column Mappings
            builder.ToTable("SKU_CLASS");
            // Each column name is spelled the same as its property, which is also the conventional
            // default, but stating it keeps the SKU_CLASS columns fixed if a C# property is later
            // renamed.
            builder.Property(t => t.WH_ID).HasColumnName("WH_ID");
            builder.Property(t => t.SKU_CLASS_ID).HasColumnName("SKU_CLASS_ID");
            builder.Property(t => t.SKU_CLASS_NAME).HasColumnName("SKU_CLASS_NAME");
            builder.Property(t => t.CARTON_GROUP).HasColumnName("CARTON_GROUP");
            builder.Property(t => t.PACK_ID).HasColumnName("PACK_ID");
            builder.Property(t => t.LOT_TEMPLATE_ID).HasColumnName("LOT_TEMPLATE_ID");
            builder.Property(t => t.PUTAWAY_RULE_ID).HasColumnName("PUTAWAY_RULE_ID");
            builder.Property(t => t.PREALLOCATE_RULE_ID).HasColumnName("PREALLOCATE_RULE_ID");
            builder.Property(t => t.ALLOCATE_RULE_ID).HasColumnName("ALLOCATE_RULE_ID");
            builder.Property(t => t.ROTATION_RULE_ID).HasColumnName("ROTATION_RULE_ID");
            builder.Property(t => t.VALIDATION_IN_RULE_ID).HasColumnName("VALIDATION_IN_RULE_ID");
            builder.Property(t => t.PALLETIZED_RULE_ID).HasColumnName("PALLETIZED_RULE_ID");
            builder.Property(t => t.SERIAL_RULE_ID).HasColumnName("SERIAL_RULE_ID");
            builder.Property(t => t.QC_RULE_ID).HasColumnName("QC_RULE_ID");
            builder.Property(t => t.IS_TRACK_VENDOR).HasColumnName("IS_TRACK_VENDOR");
            builder.Property(t => t.IS_ACTIVE).HasColumnName("IS_ACTIVE");
            builder.Property(t => t.SC_UDF1).HasColumnName("SC_UDF1");
            builder.Property(t => t.SC_UDF2).HasColumnName("SC_UDF2");
            builder.Property(t => t.SC_UDF3).HasColumnName("SC_UDF3");
            builder.Property(t => t.SC_UDF4).HasColumnName("SC_UDF4");
            builder.Property(t => t.SC_UDF5).HasColumnName("SC_UDF5");
            builder.Property(t => t.SC_UDF6).HasColumnName("SC_UDF6");
            builder.Property(t => t.SC_UDF7).HasColumnName("SC_UDF7");
            builder.Property(t => t.SC_UDF8).HasColumnName("SC_UDF8");
            builder.Property(t => t.SC_UDF9).HasColumnName("SC_UDF9");
            builder.Property(t => t.SC_UDF10).HasColumnName("SC_UDF10");
            builder.Property(t => t.DOMAIN_NAME).HasColumnName("DOMAIN_NAME");
            builder.Property(t => t.IS_GLOBAL).HasColumnName("IS_GLOBAL");
            builder.Property(t => t.CREATED_BY).HasColumnName("CREATED_BY");
            // CREATED_DATE and UPDATED_DATE appear only in this section and not in the bare
            // Property list above; the Property call here is enough to include them in the model.
            builder.Property(t => t.CREATED_DATE).HasColumnName("CREATED_DATE");
            builder.Property(t => t.UPDATED_BY).HasColumnName("UPDATED_BY");
            builder.Property(t => t.UPDATED_DATE).HasColumnName("UPDATED_DATE");
            builder.Property(t => t.REP_PUTAWAY_RULE_ID).HasColumnName("REP_PUTAWAY_RULE_ID");
            builder.Property(t => t.MOVE_PUTAWAY_RULE_ID).HasColumnName("MOVE_PUTAWAY_RULE_ID");
            builder.Property(t => t.SKU_CLASS_ID_PARENT).HasColumnName("SKU_CLASS_ID_PARENT");
            builder.Property(t => t.SKU_CLASS_LEVEL_SC).HasColumnName("SKU_CLASS_LEVEL_SC");
            // The two shelf-life members are likewise mapped only here, through this single
            // Property call each.
            builder.Property(t => t.INBOUND_SHELFLIFE_BL).HasColumnName("INBOUND_SHELFLIFE_BL");
            builder.Property(t => t.OUTBOUND_SHELFLIFE_BL).HasColumnName("OUTBOUND_SHELFLIFE_BL");
        }
    }
}
