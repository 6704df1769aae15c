/*
 * Tells EF Core how the sku_extend entity is stored. It sets GUID as the primary key and maps each
 * listed property to a column of the same name in table SKU_EXTEND. The columns are fifteen
 * EXTEND_UDF fields, five EXTEND_D_UDF fields, five EXTEND_T_UDF fields, and the created and
 * updated audit pair. The builder calls only record model metadata, so their order does not matter
 * unless two calls set the same option on one property.
 */
using System.ComponentModel.DataAnnotations.Schema;
using FENLARIA.WMS7.Model.Models.DbEntity;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;


namespace FENLARIA.WMS7.Model.Models.Mapping
{
    /// <summary>
    /// Internal, so only code inside this assembly can name the type; it holds no fields, so any
    /// instance configures the same model.
    /// </summary>
    internal class sku_extendMap : IEntityTypeConfiguration<sku_extend>
    {
        public sku_extendMap()
        {
        }

        /// <summary>
        /// EF Core calls this with the builder for sku_extend while it builds the model; nothing
        /// here reads or writes rows.
        /// </summary>
        public void Configure(EntityTypeBuilder<sku_extend> builder)
        {
            // Primary Key

            builder.HasKey(t => t.GUID);




            // Properties

            builder.Property(t => t.GUID).IsRequired();



            // Table & Column Mappings
            builder.ToTable("SKU_EXTEND");

            // Naming each column explicitly keeps the database names fixed even if naming
            // conventions change; renaming a property then means updating only the lambda, while
            // the column name stays.
            builder.Property(t => t.GUID).HasColumnName("GUID");

            builder.Property(t => t.OWNER_ID).HasColumnName("OWNER_ID");

            builder.Property(t => t.SKU_ID).HasColumnName("SKU_ID");

            builder.Property(t => t.EXTEND_UDF1).HasColumnName("EXTEND_UDF1");

            builder.Property(t => t.EXTEND_UDF2).HasColumnName("EXTEND_UDF2");

            builder.Property(t => t.EXTEND_UDF3).HasColumnName("EXTEND_UDF3");

            builder.Property(t => t.EXTEND_UDF4).HasColumnName("EXTEND_UDF4");

            builder.Property(t => t.EXTEND_UDF5).HasColumnName("EXTEND_UDF5");

            builder.Property(t => t.EXTEND_UDF6).HasColumnName("EXTEND_UDF6");

            builder.Property(t => t.EXTEND_UDF7).HasColumnName("EXTEND_UDF7");

            builder.Property(t => t.EXTEND_UDF8).HasColumnName("EXTEND_UDF8");

            builder.Property(t => t.EXTEND_UDF9).HasColumnName("EXTEND_UDF9");

            builder.Property(t => t.EXTEND_UDF10).HasColumnName("EXTEND_UDF10");

            builder.Property(t => t.EXTEND_UDF11).HasColumnName("EXTEND_UDF11");

            builder.Property(t => t.EXTEND_UDF12).HasColumnName("EXTEND_UDF12");

            builder.Property(t => t.EXTEND_UDF13).HasColumnName("EXTEND_UDF13");

            builder.Property(t => t.EXTEND_UDF14).HasColumnName("EXTEND_UDF14");

            builder.Property(t => t.EXTEND_UDF15).HasColumnName("EXTEND_UDF15");

            builder.Property(t => t.EXTEND_D_UDF1).HasColumnName("EXTEND_D_UDF1");

            builder.Property(t => t.EXTEND_D_UDF2).HasColumnName("EXTEND_D_UDF2");

            builder.Property(t => t.EXTEND_D_UDF3).HasColumnName("EXTEND_D_UDF3");

            builder.Property(t => t.EXTEND_D_UDF4).HasColumnName("EXTEND_D_UDF4");

            builder.Property(t => t.EXTEND_D_UDF5).HasColumnName("EXTEND_D_UDF5");

            builder.Property(t => t.EXTEND_T_UDF1).HasColumnName("EXTEND_T_UDF1");

            builder.Property(t => t.EXTEND_T_UDF2).HasColumnName("EXTEND_T_UDF2");

            builder.Property(t => t.EXTEND_T_UDF3).HasColumnName("EXTEND_T_UDF3");

            builder.Property(t => t.EXTEND_T_UDF4).HasColumnName("EXTEND_T_UDF4");

            builder.Property(t => t.EXTEND_T_UDF5).HasColumnName("EXTEND_T_UDF5");

            // The audit columns are mapped with no required flag, so their nullability comes from
            // the property types on sku_extend.
            builder.Property(t => t.CREATED_BY).HasColumnName("CREATED_BY");

            builder.Property(t => t.CREATED_DATE).HasColumnName("CREATED_DATE");

            builder.Property(t => t.UPDATED_BY).HasColumnName("UPDATED_BY");

            builder.Property(t => t.UPDATED_DATE).HasColumnName("UPDATED_DATE");
        }
    }
}
