/*
 * Maps the v_shipping_packing_detail_list entity onto the V_SHIPPING_PACKING_DETAIL_LIST table for
 * Entity Framework Core, using the fluent builder that EF passes to Configure while it builds the
 * model. The first block sets a three-part key, the second lists properties and marks the required
 * ones, and the third pins every column name. Calling builder.Property twice for the same member
 * returns the same property builder, so settings from the second block add to those from the first
 * rather than replacing them. Members named only in the third block are still mapped, and
 * conventions decide their nullability.
 */
using System.Data.Common;
using FENLARIA.WMS7.Model;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;
using Microsoft.EntityFrameworkCore.Infrastructure;

namespace FENLARIA.WMS7.Model.Models.Mapping
{
    public class v_shipping_packing_detail_listMap : IEntityTypeConfiguration<v_shipping_packing_detail_list>
    {
        /// <summary>
        /// Each call here only records configuration on the builder; nothing touches the database,
        /// and the finished model is what queries and change tracking use afterwards.
        /// </summary>
        public void Configure(EntityTypeBuilder<v_shipping_packing_detail_list> builder)
        {
            // Primary Key
            builder.HasKey(t => new {
                        t.SHIPPING_PACKING_ID,
                        t.CARTON_NO,
                        t.GUID
                    });
    
            // Properties
            builder.Property(t => t.WH_ID);
    
            // The key is the combination of SHIPPING_PACKING_ID, CARTON_NO and GUID, so identity
            // needs all three: two rows with the same packing id and carton number but different
            // GUID values are tracked as two separate entities, while two rows with all three
            // equal resolve to one tracked instance.
            builder.Property(t => t.SHIPPING_PACKING_ID)
                .IsRequired();
    
            builder.Property(t => t.CARTON_NO)
                .IsRequired();
    
            // A bare Property call adds no facets; it only makes sure the member is part of the
            // model, and whether its column may hold null follows the member's CLR type.
            builder.Property(t => t.SHIPPING_ORDER_ID);
    
            builder.Property(t => t.EXTERNAL_ORDER_ID);
    
            builder.Property(t => t.WAYBILL_NO);
    
                builder.Property(t => t.CARTON_TYPE);
    
            builder.Property(t => t.SEAL_NO);
    
            // CARTON_STATUS is the one member outside the key that is marked required, so the
            // model treats its column as non-nullable.
            builder.Property(t => t.CARTON_STATUS)
                .IsRequired();
    
            builder.Property(t => t.IS_WEIGHT);
    
            builder.Property(t => t.IS_ACTIVE);
    
            builder.Property(t => t.REVIEW_BY);
    
            builder.Property(t => t.WEIGHT_BY);
    
            builder.Property(t => t.HANDS_BY);
    
            // SPD_UDF1 to SPD_UDF10 and SPD_REMARK form one group, and the SPDL_ members further
            // down repeat the same shape; none of them gets a length, type or required setting
            // here.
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
    
            builder.Property(t => t.GUID)
                .IsRequired();
    
            builder.Property(t => t.OWNER_ID);
    
            builder.Property(t => t.SKU_ID);
    
            builder.Property(t => t.SKU_NAME);
    
            builder.Property(t => t.PACK_ID);
    
            builder.Property(t => t.UOM_ID);
    
            builder.Property(t => t.EA_UOM_ID);
    
            builder.Property(t => t.BARCODE);
    
            builder.Property(t => t.SPDL_UDF1);
    
            builder.Property(t => t.SPDL_UDF2);
    
            builder.Property(t => t.SPDL_UDF3);
    
            builder.Property(t => t.SPDL_UDF4);
    
            builder.Property(t => t.SPDL_UDF5);
    
            builder.Property(t => t.SPDL_UDF6);
    
            builder.Property(t => t.SPDL_UDF7);
    
            builder.Property(t => t.SPDL_UDF8);
    
            builder.Property(t => t.SPDL_UDF9);
    
            builder.Property(t => t.SPDL_UDF10);
    
            builder.Property(t => t.SPDL_REMARK);
    
            builder.Property(t => t.CREATED_BY);
    
            builder.Property(t => t.UPDATED_BY);
    
            // Table & Column Mappings
                    builder.ToTable("V_SHIPPING_PACKING_DETAIL_LIST");
                    // Every HasColumnName below repeats the property name, which keeps each column
                    // fixed even if a C# property is renamed, since the string and not the member
                    // name decides the column.
                    builder.Property(t => t.WH_ID).HasColumnName("WH_ID");
                    builder.Property(t => t.SHIPPING_PACKING_ID).HasColumnName("SHIPPING_PACKING_ID");
                    builder.Property(t => t.CARTON_NO).HasColumnName("CARTON_NO");
                    builder.Property(t => t.SHIPPING_ORDER_ID).HasColumnName("SHIPPING_ORDER_ID");
                    builder.Property(t => t.EXTERNAL_ORDER_ID).HasColumnName("EXTERNAL_ORDER_ID");
                    builder.Property(t => t.WAYBILL_NO).HasColumnName("WAYBILL_NO");
                    builder.Property(t => t.CARTON_TYPE).HasColumnName("CARTON_TYPE");
                    // CARTON_QTY, the dimension, volume and weight members, and the dates below
                    // appear only in this block; the Property call here is enough to include them,
                    // with no required flag.
                    builder.Property(t => t.CARTON_QTY).HasColumnName("CARTON_QTY");
                    builder.Property(t => t.SEAL_NO).HasColumnName("SEAL_NO");
                    builder.Property(t => t.LENGTH).HasColumnName("LENGTH");
                    builder.Property(t => t.WIDTH).HasColumnName("WIDTH");
                    builder.Property(t => t.HEIGHT).HasColumnName("HEIGHT");
                    builder.Property(t => t.VOLUME).HasColumnName("VOLUME");
                    builder.Property(t => t.GROSS_WGT).HasColumnName("GROSS_WGT");
                    builder.Property(t => t.NET_WGT).HasColumnName("NET_WGT");
                    builder.Property(t => t.THEORY_WEIGHT).HasColumnName("THEORY_WEIGHT");
                    builder.Property(t => t.CARTON_WEIGHT).HasColumnName("CARTON_WEIGHT");
                    // This returns the same builder configured earlier, so the required flag set
                    // on CARTON_STATUS stays in effect.
                    builder.Property(t => t.CARTON_STATUS).HasColumnName("CARTON_STATUS");
                    builder.Property(t => t.IS_WEIGHT).HasColumnName("IS_WEIGHT");
                    builder.Property(t => t.IS_ACTIVE).HasColumnName("IS_ACTIVE");
                    builder.Property(t => t.REVIEW_BY).HasColumnName("REVIEW_BY");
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
                    // GUID is the third key column; because it is part of the key, it must have a
                    // value for every row the entity reads or saves.
                    builder.Property(t => t.GUID).HasColumnName("GUID");
                    builder.Property(t => t.OWNER_ID).HasColumnName("OWNER_ID");
                    builder.Property(t => t.SKU_ID).HasColumnName("SKU_ID");
                    builder.Property(t => t.SKU_NAME).HasColumnName("SKU_NAME");
                    // PACKING_QTY and PACK_QTY, like CARTON_QTY, are mapped only here and rely on
                    // conventions for nullability.
                    builder.Property(t => t.PACKING_QTY).HasColumnName("PACKING_QTY");
                    builder.Property(t => t.PACK_ID).HasColumnName("PACK_ID");
                    builder.Property(t => t.UOM_ID).HasColumnName("UOM_ID");
                    builder.Property(t => t.EA_UOM_ID).HasColumnName("EA_UOM_ID");
                    builder.Property(t => t.PACK_QTY).HasColumnName("PACK_QTY");
                    builder.Property(t => t.BARCODE).HasColumnName("BARCODE");
                    builder.Property(t => t.SPDL_UDF1).HasColumnName("SPDL_UDF1");
                    builder.Property(t => t.SPDL_UDF2).HasColumnName("SPDL_UDF2");
                    builder.Property(t => t.SPDL_UDF3).HasColumnName("SPDL_UDF3");
                    builder.Property(t => t.SPDL_UDF4).HasColumnName("SPDL_UDF4");
                    builder.Property(t => t.SPDL_UDF5).HasColumnName("SPDL_UDF5");
                    builder.Property(t => t.SPDL_UDF6).HasColumnName("SPDL_UDF6");
                    builder.Property(t => t.SPDL_UDF7).HasColumnName("SPDL_UDF7");
                    builder.Property(t => t.SPDL_UDF8).HasColumnName("SPDL_UDF8");
                    builder.Property(t => t.SPDL_UDF9).HasColumnName("SPDL_UDF9");
                    builder.Property(t => t.SPDL_UDF10).HasColumnName("SPDL_UDF10");
                    builder.Property(t => t.SPDL_REMARK).HasColumnName("SPDL_REMARK");
                    builder.Property(t => t.CREATED_BY).HasColumnName("CREATED_BY");
                    // The audit dates, like the review, weight and hands dates, are mapped only in
                    // this block; CREATED_BY and UPDATED_BY got their bare Property calls earlier.
                    builder.Property(t => t.CREATED_DATE).HasColumnName("CREATED_DATE");
                    builder.Property(t => t.UPDATED_BY).HasColumnName("UPDATED_BY");
                    builder.Property(t => t.UPDATED_DATE).HasColumnName("UPDATED_DATE");
        }
    }
}
