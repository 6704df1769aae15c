/*
 * Maps the shipping_packing_detail entity to the SHIPPING_PACKING_DETAIL table for Entity
 * Framework Core. It sets a composite primary key, marks three columns as required, and names
 * every column. Configure runs once this configuration is applied to a model builder. The first
 * block sets facets on properties and the second block sets column names. EF Core returns the same
 * property builder each time a member is named, so both passes add to one configuration per
 * property.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;
using FENLARIA.WMS7.Model.Models;

namespace FENLARIA.WMS7.Model.Models.Mapping
{
    /// <summary>
    /// Implementing IEntityTypeConfiguration lets a context apply this mapping with
    /// ApplyConfiguration, so the table details stay out of the context class.
    /// </summary>
    public class shipping_packing_detailMap : IEntityTypeConfiguration<shipping_packing_detail>
    {
        /// <summary>
        /// Every call adds to the builder's model state, and nothing here depends on call order.
        /// Naming a property a second time refines the existing property rather than creating a
        /// duplicate.
        /// </summary>
        public void Configure(EntityTypeBuilder<shipping_packing_detail> builder)
        {
            // Primary Key
            builder.HasKey(t => new { t.SHIPPING_PACKING_ID, t.CARTON_NO });

            // Properties
            builder.Property(t => t.WH_ID);

            // SHIPPING_PACKING_ID and CARTON_NO together form the key, so a row is identified by
            // the pair. For example, carton 3 may appear under two packing ids, but only once
            // under each. Key properties are non-nullable in EF Core anyway, so IsRequired only
            // makes that explicit.
            builder.Property(t => t.SHIPPING_PACKING_ID)
                .IsRequired();

            builder.Property(t => t.CARTON_NO)
                .IsRequired();

            // A bare Property call adds no facet. It only registers the member, and the member
            // would be mapped by convention even without it.
            builder.Property(t => t.SHIPPING_ORDER_ID);

            builder.Property(t => t.EXTERNAL_ORDER_ID);

            builder.Property(t => t.WAYBILL_NO);

            builder.Property(t => t.CARTON_TYPE);

            builder.Property(t => t.SEAL_NO);

            // CARTON_STATUS is the only non-key column declared NOT NULL, even if its CLR type
            // allows null. An insert that leaves it null then fails in the database.
            builder.Property(t => t.CARTON_STATUS)
                .IsRequired();

            // These flags and the user columns below keep their convention-based nullability,
            // because no facet is set on them.
            builder.Property(t => t.IS_WEIGHT);

            builder.Property(t => t.IS_ACTIVE);

            builder.Property(t => t.REVIEW_BY);

            builder.Property(t => t.WEIGHT_BY);

            builder.Property(t => t.HANDS_BY);

            builder.Property(t => t.SPD_UDF1);

            builder.Property(t => t.SPD_UDF2);

            builder.Property(t => t.SPD_UDF3);

            builder.Property(t => t.SPD_UDF4);

            builder.Property(t => t.SPD_UDF5);

            builder.Property(t => t.SPD_UDF6);

            builder.Property(t => t.SPD_UDF7);

            builder.Property(t => t.SPD_UDF8);

            builder.Property(t => t.SPD_UDF9);

            builder.Property(t => t.SPD_UDF10);

            builder.Property(t => t.SPD_REMARK);

            builder.Property(t => t.CREATED_BY);

            builder.Property(t => t.UPDATED_BY);

            builder.Property(t => t.HANDLABEL_ID);

            builder.Property(t => t.PACKER);

            builder.Property(t => t.CONTAINER_ID);

            builder.Property(t => t.CONTAINER_TYPE);

            // Table & Column Mappings
            builder.ToTable("SHIPPING_PACKING_DETAIL");
            // Each name given here matches its property name, which EF Core would use by default.
            // The explicit calls fix the mapping so that renaming a property does not silently
            // change its column.
            builder.Property(t => t.WH_ID).HasColumnName("WH_ID");
            builder.Property(t => t.SHIPPING_PACKING_ID).HasColumnName("SHIPPING_PACKING_ID");
            builder.Property(t => t.CARTON_NO).HasColumnName("CARTON_NO");
            builder.Property(t => t.SHIPPING_ORDER_ID).HasColumnName("SHIPPING_ORDER_ID");
            builder.Property(t => t.EXTERNAL_ORDER_ID).HasColumnName("EXTERNAL_ORDER_ID");
            builder.Property(t => t.WAYBILL_NO).HasColumnName("WAYBILL_NO");
            builder.Property(t => t.CARTON_TYPE).HasColumnName("CARTON_TYPE");
            // CARTON_QTY and the dimension and weight columns appear only in this block.
            // HasColumnName goes through Property, so they are still mapped.
            builder.Property(t => t.CARTON_QTY).HasColumnName("CARTON_QTY");
            builder.Property(t => t.SEAL_NO).HasColumnName("SEAL_NO");
            builder.Property(t => t.LENGTH).HasColumnName("LENGTH");
            builder.Property(t => t.WIDTH).HasColumnName("WIDTH");
            builder.Property(t => t.HEIGHT).HasColumnName("HEIGHT");
            // VOLUME is stored as its own column. Nothing here computes it from LENGTH, WIDTH and
            // HEIGHT.
            builder.Property(t => t.VOLUME).HasColumnName("VOLUME");
            builder.Property(t => t.GROSS_WGT).HasColumnName("GROSS_WGT");
            builder.Property(t => t.NET_WGT).HasColumnName("NET_WGT");
            builder.Property(t => t.THEORY_WEIGHT).HasColumnName("THEORY_WEIGHT");
            builder.Property(t => t.CARTON_WEIGHT).HasColumnName("CARTON_WEIGHT");
            builder.Property(t => t.CARTON_STATUS).HasColumnName("CARTON_STATUS");
            builder.Property(t => t.IS_WEIGHT).HasColumnName("IS_WEIGHT");
            builder.Property(t => t.IS_ACTIVE).HasColumnName("IS_ACTIVE");
            builder.Property(t => t.REVIEW_BY).HasColumnName("REVIEW_BY");
            // The date columns are configured only by name, so their type and nullability come
            // from the entity's properties.
            builder.Property(t => t.REVIEW_DATE).HasColumnName("REVIEW_DATE");
            builder.Property(t => t.WEIGHT_BY).HasColumnName("WEIGHT_BY");
            builder.Property(t => t.WEIGHT_DATE).HasColumnName("WEIGHT_DATE");
            builder.Property(t => t.HANDS_BY).HasColumnName("HANDS_BY");
            builder.Property(t => t.HANDS_DATE).HasColumnName("HANDS_DATE");
            builder.Property(t => t.SPD_UDF1).HasColumnName("SPD_UDF1");
            builder.Property(t => t.SPD_UDF2).HasColumnName("SPD_UDF2");
            builder.Property(t => t.SPD_UDF3).HasColumnName("SPD_UDF3");
            builder.Property(t => t.SPD_UDF4).HasColumnName("SPD_UDF4");
            builder.Property(t => t.SPD_UDF5).HasColumnName("SPD_UDF5");
            builder.Property(t => t.SPD_UDF6).HasColumnName("SPD_UDF6");
            builder.Property(t => t.SPD_UDF7).HasColumnName("SPD_UDF7");
            builder.Property(t => t.SPD_UDF8).HasColumnName("SPD_UDF8");
            builder.Property(t => t.SPD_UDF9).HasColumnName("SPD_UDF9");
            builder.Property(t => t.SPD_UDF10).HasColumnName("SPD_UDF10");
            builder.Property(t => t.SPD_REMARK).HasColumnName("SPD_REMARK");
            builder.Property(t => t.CREATED_BY).HasColumnName("CREATED_BY");
            builder.Property(t => t.CREATED_DATE).HasColumnName("CREATED_DATE");
            builder.Property(t => t.UPDATED_BY).HasColumnName("UPDATED_BY");
            builder.Property(t => t.UPDATED_DATE).HasColumnName("UPDATED_DATE");
            builder.Property(t => t.HANDLABEL_ID).HasColumnName("HANDLABEL_ID");
            builder.Property(t => t.PACKER).HasColumnName("PACKER");
            builder.Property(t => t.PACK_DATE).HasColumnName("PACK_DATE");
            builder.Property(t => t.CONTAINER_ID).HasColumnName("CONTAINER_ID");
            builder.Property(t => t.CONTAINER_TYPE).HasColumnName("CONTAINER_TYPE");
            // SHIPPING_CONTAINER_ID and ADVISE_CARTON are likewise mapped by name only, with no
            // key or relationship configured for them.
            builder.Property(t => t.SHIPPING_CONTAINER_ID).HasColumnName("SHIPPING_CONTAINER_ID");
            builder.Property(t => t.ADVISE_CARTON).HasColumnName("ADVISE_CARTON");
        }
    }
}
