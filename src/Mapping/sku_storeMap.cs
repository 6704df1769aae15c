/*
 * Configures how Entity Framework Core maps the sku_store entity to the SKU_STORE table. When the
 * model is built, Configure receives the entity's builder, sets GUID as the primary key, marks
 * OWNER_ID, SKU_ID and CUSTOMER_ID as non-nullable, and ties each listed property to a column of
 * the same name.
 */
using Microsoft.EntityFrameworkCore.Metadata.Builders;
using Microsoft.EntityFrameworkCore;
using FENLARIA.WMS7.Model.Models;

namespace FENLARIA.WMS7.Model.Models.Mapping
{
	public class sku_storeMap : IEntityTypeConfiguration<sku_store>
	{
		/// <summary>
		/// Calling Property on the same member twice returns the same property builder, so the
		/// requirement set in the first section and the column name set in the second add up rather
		/// than replace each other.
		/// </summary>
		public void Configure(EntityTypeBuilder<sku_store> builder)
		{
			// Primary Key
			builder.HasKey(t => t.GUID);

			// Properties

            builder.Property(t => t.GUID);

			builder.Property(t => t.WH_ID);

			builder.Property(t => t.OWNER_ID)
				.IsRequired();

			builder.Property(t => t.SKU_ID)
				.IsRequired();

			builder.Property(t => t.SKU_NAME);


            builder.Property(t => t.CUSTOMER_ID)
				.IsRequired();

			builder.Property(t => t.CUSTOMER_NAME);

			builder.Property(t => t.STORE_UDF1);

			builder.Property(t => t.STORE_UDF2);

			builder.Property(t => t.STORE_UDF3);

			builder.Property(t => t.STORE_UDF4);

			builder.Property(t => t.STORE_UDF5);
            
            // Table & Column Mappings
            builder.ToTable("SKU_STORE");
            // Naming the columns explicitly means a later property rename keeps the database
            // column unchanged. CREATED_DATE, CREATED_BY, SKU_STORE_STATUS and the other members
            // first named here get a column mapping and nothing else.
            builder.Property(t => t.GUID).HasColumnName("GUID");
			
			builder.Property(t => t.SKU_ID).HasColumnName("SKU_ID");
			
			builder.Property(t => t.OWNER_ID).HasColumnName("OWNER_ID");
			
			builder.Property(t => t.WH_ID).HasColumnName("WH_ID");
			
			builder.Property(t => t.CREATED_DATE).HasColumnName("CREATED_DATE");
			
			builder.Property(t => t.CUSTOMER_ID).HasColumnName("CUSTOMER_ID");
			
			builder.Property(t => t.CUSTOMER_NAME).HasColumnName("CUSTOMER_NAME");
			
			builder.Property(t => t.CREATED_BY).HasColumnName("CREATED_BY");
			
			builder.Property(t => t.SKU_STORE_STATUS).HasColumnName("SKU_STORE_STATUS");
			
			builder.Property(t => t.SKU_NAME).HasColumnName("SKU_NAME");
			
			builder.Property(t => t.CUSTOMER_SKU_ID).HasColumnName("CUSTOMER_SKU_ID");
			
			builder.Property(t => t.CUSTOMER_SKU_NAME).HasColumnName("CUSTOMER_SKU_NAME");
			
			builder.Property(t => t.STORE_UDF1).HasColumnName("STORE_UDF1");
			
			builder.Property(t => t.STORE_UDF2).HasColumnName("STORE_UDF2");
			
			builder.Property(t => t.STORE_UDF3).HasColumnName("STORE_UDF3");
			
			builder.Property(t => t.STORE_UDF4).HasColumnName("STORE_UDF4");
			
			builder.Property(t => t.STORE_UDF5).HasColumnName("STORE_UDF5");
			
			builder.Property(t => t.UPDATED_BY).HasColumnName("UPDATED_BY");
			
			builder.Property(t => t.UPDATED_DATE).HasColumnName("UPDATED_DATE");
            
            
        }
	}
}
