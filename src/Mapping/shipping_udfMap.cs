/*
 * Maps the shipping_udf entity to the SHIPPING_UDF table for Entity Framework Core. Its primary
 * key, SHIPPING_ORDER_ID, is also the foreign key to shipping_order, so each UDF row is tied
 * one-to-one to an order. The order's own key is reused instead of a separate identity. The other
 * columns are numbered free-form SO_UDF fields, a remark and audit fields.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;


namespace FENLARIA.WMS7.Model.Models.Mapping
{
    public class shipping_udfMap : IEntityTypeConfiguration<shipping_udf>
    {
        /// <summary>
        /// EF Core calls this while building the model, and the built model is cached. Changes here
        /// only take effect in a new model build, and usually need a migration to change the
        /// schema.
        /// </summary>
        public void Configure(EntityTypeBuilder<shipping_udf> builder)
        {
            // Primary Key
            builder.HasKey(t => t.SHIPPING_ORDER_ID);

            // Properties
            builder.Property(t => t.WH_ID);            
            // EF Core never allows a null key. Because this key is also the foreign key, a row
            // cannot exist without an order ID.
            builder.Property(t => t.SHIPPING_ORDER_ID).IsRequired();


            // These are registered with no length, type or nullability settings, so those come
            // from the CLR property types and the database provider's conventions.
            builder.Property(t => t.SO_UDF1);
            builder.Property(t => t.SO_UDF2);
            builder.Property(t => t.SO_UDF3);
            builder.Property(t => t.SO_UDF4);
            builder.Property(t => t.SO_UDF5);
            builder.Property(t => t.SO_UDF6);
            builder.Property(t => t.SO_UDF7);
            builder.Property(t => t.SO_UDF8);
            builder.Property(t => t.SO_UDF9);
            builder.Property(t => t.SO_UDF10);
            builder.Property(t => t.SO_UDF11);
            builder.Property(t => t.SO_UDF12);
            builder.Property(t => t.SO_UDF13);
            builder.Property(t => t.SO_UDF14);
            builder.Property(t => t.SO_UDF15);
            builder.Property(t => t.SO_UDF16);
            builder.Property(t => t.SO_UDF17);
            builder.Property(t => t.SO_UDF18);
            builder.Property(t => t.SO_UDF19);
            builder.Property(t => t.SO_UDF20);
            builder.Property(t => t.SO_UDF21);
            builder.Property(t => t.SO_UDF22);
            builder.Property(t => t.SO_UDF23);
            builder.Property(t => t.SO_UDF24);
            builder.Property(t => t.SO_UDF25);
            builder.Property(t => t.SO_UDF26);
            builder.Property(t => t.SO_UDF27);
            builder.Property(t => t.SO_UDF28);
            builder.Property(t => t.SO_UDF29);
            builder.Property(t => t.SO_UDF30);
            builder.Property(t => t.SO_UDF31);
            builder.Property(t => t.SO_UDF32);
            builder.Property(t => t.SO_UDF33);
            builder.Property(t => t.SO_UDF34);
            builder.Property(t => t.SO_UDF35);
            builder.Property(t => t.SO_REMARK);


            builder.Property(t => t.CREATED_BY);
            builder.Property(t => t.UPDATED_BY);


            // Table & Column Mappings
            builder.ToTable("SHIPPING_UDF");
            // Property returns the same builder for a property already registered above, so these
            // calls add column names to the earlier settings rather than replacing them.
            builder.Property(t => t.WH_ID).HasColumnName("WH_ID");
            builder.Property(t => t.SHIPPING_ORDER_ID).HasColumnName("SHIPPING_ORDER_ID");
            builder.Property(t => t.SO_UDF1).HasColumnName("SO_UDF1");
            builder.Property(t => t.SO_UDF2).HasColumnName("SO_UDF2");
            builder.Property(t => t.SO_UDF3).HasColumnName("SO_UDF3");
            builder.Property(t => t.SO_UDF4).HasColumnName("SO_UDF4");
            builder.Property(t => t.SO_UDF5).HasColumnName("SO_UDF5");
            builder.Property(t => t.SO_UDF6).HasColumnName("SO_UDF6");
            builder.Property(t => t.SO_UDF7).HasColumnName("SO_UDF7");
            builder.Property(t => t.SO_UDF8).HasColumnName("SO_UDF8");
            builder.Property(t => t.SO_UDF9).HasColumnName("SO_UDF9");
            builder.Property(t => t.SO_UDF10).HasColumnName("SO_UDF10");
            builder.Property(t => t.SO_UDF11).HasColumnName("SO_UDF11");
            builder.Property(t => t.SO_UDF12).HasColumnName("SO_UDF12");
            builder.Property(t => t.SO_UDF13).HasColumnName("SO_UDF13");
            builder.Property(t => t.SO_UDF14).HasColumnName("SO_UDF14");
            builder.Property(t => t.SO_UDF15).HasColumnName("SO_UDF15");
            builder.Property(t => t.SO_UDF16).HasColumnName("SO_UDF16");
            builder.Property(t => t.SO_UDF17).HasColumnName("SO_UDF17");
            builder.Property(t => t.SO_UDF18).HasColumnName("SO_UDF18");
            builder.Property(t => t.SO_UDF19).HasColumnName("SO_UDF19");
            builder.Property(t => t.SO_UDF20).HasColumnName("SO_UDF20");
            builder.Property(t => t.SO_UDF21).HasColumnName("SO_UDF21");
            builder.Property(t => t.SO_UDF22).HasColumnName("SO_UDF22");
            builder.Property(t => t.SO_UDF23).HasColumnName("SO_UDF23");
            builder.Property(t => t.SO_UDF24).HasColumnName("SO_UDF24");
            builder.Property(t => t.SO_UDF25).HasColumnName("SO_UDF25");
            // SO_UDF26 through SO_UDF35 get no HasColumnName call. They fall back to EF Core's
            // default naming, which uses the property name, so their column names are still
            // SO_UDF26 and so on.
            builder.Property(t => t.SO_REMARK).HasColumnName("SO_REMARK");
            builder.Property(t => t.CREATED_BY).HasColumnName("CREATED_BY");
            // CREATED_DATE and UPDATED_DATE appear only here. This call also registers them as
            // mapped properties.
            builder.Property(t => t.CREATED_DATE).HasColumnName("CREATED_DATE");
            builder.Property(t => t.UPDATED_BY).HasColumnName("UPDATED_BY");
            builder.Property(t => t.UPDATED_DATE).HasColumnName("UPDATED_DATE");






            // HasForeignKey<shipping_udf> is what makes shipping_udf the dependent side. A
            // one-to-one relationship without it is ambiguous, and EF Core rejects the model.
            // Saving a UDF row needs a matching order with the same SHIPPING_ORDER_ID.
            builder.HasOne(t => t.shipping_order)
                .WithOne(x => x.shipping_udf)
                .HasForeignKey<shipping_udf>(x=>x.SHIPPING_ORDER_ID);

            }
    }
}
