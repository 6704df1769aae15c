/*
 * Maps the shipping_detail_udf entity onto the SHIPPING_DETAIL_UDF table for Entity Framework
 * Core. It follows the same pattern as the lot mapping: a composite key of SHIPPING_ORDER_ID and
 * LINE_ID, a list of scalar properties, explicit column names for most of them, and a one-to-one
 * link to shipping_order_detail. The link uses the primary key as the foreign key. So a detail
 * line carries at most one row of user-defined fields, which is looked up by the same order and
 * line pair. Property calls made in different sections refer to one property configuration each.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;
using Microsoft.Extensions.Configuration;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
namespace FENLARIA.WMS7.Model.Models.Mapping
{
    public class shipping_detail_udfMap : IEntityTypeConfiguration<shipping_detail_udf>
    {
        /// <summary>
        /// Runs during EF Core model building. Because every Property call for a given member
        /// returns the same builder, registering a property in one section and naming its column in
        /// another yields a single mapped column.
        /// </summary>
        public void Configure(EntityTypeBuilder<shipping_detail_udf> builder)
        {
            // Primary Key
            builder.HasKey(t => new { t.SHIPPING_ORDER_ID, t.LINE_ID });
            // Properties
            builder.Property(t => t.WH_ID);
            // Redundant for a key member but harmless; it makes the column non-nullable in any
            // generated schema.
            builder.Property(t => t.SHIPPING_ORDER_ID).IsRequired();
            // The caller supplies LINE_ID; with value generation disabled, an unset integer key is
            // saved as its default rather than assigned by the database.
            builder.Property(t => t.LINE_ID).ValueGeneratedNever();
            builder.Property(t => t.SOD_UDF1);
            builder.Property(t => t.SOD_UDF2);
            builder.Property(t => t.SOD_UDF3);
            builder.Property(t => t.SOD_UDF4);
            builder.Property(t => t.SOD_UDF5);
            builder.Property(t => t.SOD_UDF6);
            builder.Property(t => t.SOD_UDF7);
            builder.Property(t => t.SOD_UDF8);
            builder.Property(t => t.SOD_UDF9);
            builder.Property(t => t.SOD_UDF10);
            builder.Property(t => t.SOD_UDF11);
            builder.Property(t => t.SOD_UDF12);
            builder.Property(t => t.SOD_UDF13);
            builder.Property(t => t.SOD_UDF14);
            builder.Property(t => t.SOD_UDF15);
            builder.Property(t => t.SOD_UDF16);
            builder.Property(t => t.SOD_UDF17);
            builder.Property(t => t.SOD_UDF18);
            builder.Property(t => t.SOD_UDF19);
            builder.Property(t => t.SOD_UDF20);
            builder.Property(t => t.SOD_REMARK);
            builder.Property(t => t.CREATED_BY);
            builder.Property(t => t.UPDATED_BY);
            // SOD_UDF21 through SOD_UDF30 are registered here but receive no HasColumnName in the
            // mapping section, so their column names come from EF Core's default naming for the
            // property.
            builder.Property(t => t.SOD_UDF21);
            builder.Property(t => t.SOD_UDF22);
            builder.Property(t => t.SOD_UDF23);
            builder.Property(t => t.SOD_UDF24);
            builder.Property(t => t.SOD_UDF25);
            builder.Property(t => t.SOD_UDF26);
            builder.Property(t => t.SOD_UDF27);
            builder.Property(t => t.SOD_UDF28);
            builder.Property(t => t.SOD_UDF29);
            builder.Property(t => t.SOD_UDF30);

            // Table & Column Mappings
            builder.ToTable("SHIPPING_DETAIL_UDF");
            builder.Property(t => t.WH_ID).HasColumnName("WH_ID");
            builder.Property(t => t.SHIPPING_ORDER_ID).HasColumnName("SHIPPING_ORDER_ID");
            builder.Property(t => t.LINE_ID).HasColumnName("LINE_ID");
            // Each explicit name here matches its property name. Renaming a property in the entity
            // class keeps the stored column the same only where such a HasColumnName call exists.
            builder.Property(t => t.SOD_UDF1).HasColumnName("SOD_UDF1");
            builder.Property(t => t.SOD_UDF2).HasColumnName("SOD_UDF2");
            builder.Property(t => t.SOD_UDF3).HasColumnName("SOD_UDF3");
            builder.Property(t => t.SOD_UDF4).HasColumnName("SOD_UDF4");
            builder.Property(t => t.SOD_UDF5).HasColumnName("SOD_UDF5");
            builder.Property(t => t.SOD_UDF6).HasColumnName("SOD_UDF6");
            builder.Property(t => t.SOD_UDF7).HasColumnName("SOD_UDF7");
            builder.Property(t => t.SOD_UDF8).HasColumnName("SOD_UDF8");
            builder.Property(t => t.SOD_UDF9).HasColumnName("SOD_UDF9");
            builder.Property(t => t.SOD_UDF10).HasColumnName("SOD_UDF10");
            builder.Property(t => t.SOD_UDF11).HasColumnName("SOD_UDF11");
            builder.Property(t => t.SOD_UDF12).HasColumnName("SOD_UDF12");
            builder.Property(t => t.SOD_UDF13).HasColumnName("SOD_UDF13");
            builder.Property(t => t.SOD_UDF14).HasColumnName("SOD_UDF14");
            builder.Property(t => t.SOD_UDF15).HasColumnName("SOD_UDF15");
            builder.Property(t => t.SOD_UDF16).HasColumnName("SOD_UDF16");
            builder.Property(t => t.SOD_UDF17).HasColumnName("SOD_UDF17");
            builder.Property(t => t.SOD_UDF18).HasColumnName("SOD_UDF18");
            builder.Property(t => t.SOD_UDF19).HasColumnName("SOD_UDF19");
            builder.Property(t => t.SOD_UDF20).HasColumnName("SOD_UDF20");
            builder.Property(t => t.SOD_REMARK).HasColumnName("SOD_REMARK");
            builder.Property(t => t.CREATED_BY).HasColumnName("CREATED_BY");
            // CREATED_DATE and UPDATED_DATE are first mentioned here. This call both includes them
            // and sets their column names.
            builder.Property(t => t.CREATED_DATE).HasColumnName("CREATED_DATE");
            builder.Property(t => t.UPDATED_BY).HasColumnName("UPDATED_BY");
            builder.Property(t => t.UPDATED_DATE).HasColumnName("UPDATED_DATE");

            // Relationships
            builder.HasOne(t => t.shipping_order_detail)
                .WithOne(t => t.shipping_detail_udf)
                .HasForeignKey<shipping_detail_udf>(x => new { x.SHIPPING_ORDER_ID, x.LINE_ID });

        }
    }
}
