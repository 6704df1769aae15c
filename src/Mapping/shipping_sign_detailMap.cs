/*
 * Tells Entity Framework Core how the shipping_sign_detail entity maps onto the
 * SHIPPING_SIGN_DETAIL table. Id is the key, four identifier columns are marked required, and
 * every property is bound to a column of the same name. EF Core runs Configure while it builds the
 * model, and the rules set here then apply to every query and save made through that context.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace FENLARIA.WMS7.Model.Models.Mapping
{
    public class shipping_sign_detailMap : IEntityTypeConfiguration<shipping_sign_detail>
    {
        public void Configure(EntityTypeBuilder<shipping_sign_detail> builder)
        {
            // Primary Key
            builder.HasKey(t => t.Id);

            // Properties
            builder.Property(t => t.WH_ID);

            // IsRequired makes the column non-nullable in the model and in migrations generated
            // from it. If the property type allows null, saving a row with this value missing
            // fails at the database instead of storing a null.
            builder.Property(t => t.SHIPPING_HISTORY_ID)
                .IsRequired();

            builder.Property(t => t.SHIPPING_ORDER_ID)
                .IsRequired();

            builder.Property(t => t.OWNER_ID)
                .IsRequired();

            builder.Property(t => t.SKU_ID)
                .IsRequired();

            // A property named with no further settings is only enlisted in the model. Its
            // nullability and column type still come from EF Core conventions based on its CLR
            // type.
            builder.Property(t => t.SKU_NAME);

            builder.Property(t => t.PACK_ID);

            builder.Property(t => t.CREATED_BY);

            builder.Property(t => t.UPDATED_BY);

            builder.Property(t => t.PACK_ID);

            builder.Property(t => t.SIGN_NUM);

            
            

            // UDF1 through UDF10 get no length limit or requirement, so each column accepts
            // whatever its CLR type allows.
            builder.Property(t => t.REMARK);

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
            builder.ToTable("SHIPPING_SIGN_DETAIL");
            // Column names are spelled out even where they match the property names, so renaming a
            // C# property leaves the database column unchanged. Members such as ORDER_LINE_ID,
            // PACK_QTY, SIGN_QTY, SIGNER and SIGN_DATE appear only in this block, so everything
            // about them except the column name follows convention.
            builder.Property(t => t.Id).HasColumnName("Id");
            builder.Property(t => t.WH_ID).HasColumnName("WH_ID");
            builder.Property(t => t.SHIPPING_HISTORY_ID).HasColumnName("SHIPPING_HISTORY_ID");
            builder.Property(t => t.SHIPPING_ORDER_ID).HasColumnName("SHIPPING_ORDER_ID");
            builder.Property(t => t.ORDER_LINE_ID).HasColumnName("ORDER_LINE_ID");
            builder.Property(t => t.OWNER_ID).HasColumnName("OWNER_ID");
            builder.Property(t => t.SKU_ID).HasColumnName("SKU_ID");
            builder.Property(t => t.SKU_NAME).HasColumnName("SKU_NAME");
            builder.Property(t => t.PACK_ID).HasColumnName("PACK_ID");
            builder.Property(t => t.PACK_QTY).HasColumnName("PACK_QTY");
            builder.Property(t => t.SIGN_NUM).HasColumnName("SIGN_NUM");
            builder.Property(t => t.SIGN_QTY).HasColumnName("SIGN_QTY");
            builder.Property(t => t.SIGNER).HasColumnName("SIGNER");
            builder.Property(t => t.SIGN_DATE).HasColumnName("SIGN_DATE");
            builder.Property(t => t.CREATED_BY).HasColumnName("CREATED_BY");
            builder.Property(t => t.CREATED_DATE).HasColumnName("CREATED_DATE");
            builder.Property(t => t.UPDATED_BY).HasColumnName("UPDATED_BY");
            builder.Property(t => t.UPDATED_DATE).HasColumnName("UPDATED_DATE");
            builder.Property(t => t.REMARK).HasColumnName("REMARK");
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
