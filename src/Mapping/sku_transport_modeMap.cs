/*
 * Maps sku_transport_mode to the SKU_TRANSPORT_MODE table for Entity Framework Core, keyed on ID.
 * OWNER_ID, TRANSPORT_MODE_ID and the separate YEAR, MONTH and DAY parts are required. The three
 * quantity columns get an explicit decimal type, and every listed property is then tied to a
 * column of the same name.
 */
using Microsoft.EntityFrameworkCore.Metadata.Builders;
using Microsoft.EntityFrameworkCore;
using FENLARIA.WMS7.Model.Models;

namespace FENLARIA.WMS7.Model.Models.Mapping
{
	public class sku_transport_modeMap : IEntityTypeConfiguration<sku_transport_mode>
	{
		public void Configure(EntityTypeBuilder<sku_transport_mode> builder)
		{
			// Primary Key
			builder.HasKey(t => t.ID);

			// Properties
			builder.Property(t => t.ID)
				.IsRequired();

			builder.Property(t => t.OWNER_ID)
				.IsRequired();

			builder.Property(t => t.OWNER_NAME);

			builder.Property(t => t.TRANSPORT_MODE_ID)
				.IsRequired();

			builder.Property(t => t.YEAR_MONTH_DAY);

			builder.Property(t => t.YEAR)
				.IsRequired();

			builder.Property(t => t.MONTH)
				.IsRequired();

			builder.Property(t => t.DAY)
				.IsRequired();

			// decimal(18,6) is passed to the database as written and allows 18 digits, six of them
			// after the point, which leaves at most 12 before it. A value such as 1.2345678 cannot
			// keep its seventh fraction digit, and a whole part of 13 digits does not fit.
			builder.Property(t => t.SHIPPING_LPN)
                .HasColumnType("decimal(18,6)");

			builder.Property(t => t.SHIPPING_TON)
                .HasColumnType("decimal(18,6)");

			builder.Property(t => t.VOLUME)
                .HasColumnType("decimal(18,6)");

			builder.Property(t => t.REMARK);

			builder.Property(t => t.CREATED_BY);

			builder.Property(t => t.UPDATED_BY);

			builder.Property(t => t.IS_ACTIVE);

			// Table & Column Mappings
            builder.ToTable("SKU_TRANSPORT_MODE");
            builder.Property(t => t.ID).HasColumnName("ID");
			
			builder.Property(t => t.OWNER_ID).HasColumnName("OWNER_ID");
			
			builder.Property(t => t.OWNER_NAME).HasColumnName("OWNER_NAME");
			
			builder.Property(t => t.TRANSPORT_MODE_ID).HasColumnName("TRANSPORT_MODE_ID");
			
			builder.Property(t => t.YEAR_MONTH_DAY).HasColumnName("YEAR_MONTH_DAY");
			
			builder.Property(t => t.YEAR).HasColumnName("YEAR");
			
			builder.Property(t => t.MONTH).HasColumnName("MONTH");
			
			builder.Property(t => t.DAY).HasColumnName("DAY");
			
			// EFFECTIVE_DATE, EXPIRE_DATE, CREATED_DATE and UPDATED_DATE appear only in this
			// section, so apart from their column names they are configured by convention.
			builder.Property(t => t.EFFECTIVE_DATE).HasColumnName("EFFECTIVE_DATE");
			
			builder.Property(t => t.EXPIRE_DATE).HasColumnName("EXPIRE_DATE");
			
			builder.Property(t => t.SHIPPING_LPN).HasColumnName("SHIPPING_LPN");
			
			builder.Property(t => t.SHIPPING_TON).HasColumnName("SHIPPING_TON");
			
			builder.Property(t => t.VOLUME).HasColumnName("VOLUME");
			
			builder.Property(t => t.IS_ACTIVE).HasColumnName("IS_ACTIVE");
			
			builder.Property(t => t.REMARK).HasColumnName("REMARK");
			
			builder.Property(t => t.CREATED_BY).HasColumnName("CREATED_BY");
			
			builder.Property(t => t.CREATED_DATE).HasColumnName("CREATED_DATE");
			
			builder.Property(t => t.UPDATED_BY).HasColumnName("UPDATED_BY");
			
			builder.Property(t => t.UPDATED_DATE).HasColumnName("UPDATED_DATE");
            
            
        }
	}
}
