/*
 * Maps v_area_container_list onto V_AREA_CONTAINER_LIST, keyed by GUID alone.
 */
using Microsoft.EntityFrameworkCore;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace FENLARIA.WMS7.Model.Models.Mapping
{
    public  class v_area_container_listMap : IEntityTypeConfiguration<v_area_container_list>
    {
        public void Configure(EntityTypeBuilder<v_area_container_list> builder)
        {
            // Primary Key
            builder.HasKey(t => t.GUID);
			// These Property calls set no options, so they only include each property in the
			// model, and convention takes its column name from the property name.
			builder.Property(t => t.GUID);			
			builder.Property(t => t.CONTAINER_ID);			
			builder.Property(t => t.AREA);			
			builder.Property(t => t.CONTAINER_TYPE);			
			builder.Property(t => t.CUSTOMER_ID);			
			builder.Property(t => t.IS_ACTIVE);			
			builder.Property(t => t.CREATED_BY);			
			builder.Property(t => t.UPDATED_BY);			
			builder.Property(t => t.AREA_CONTAINER_UDF1);			
			builder.Property(t => t.AREA_CONTAINER_UDF2);			
			builder.Property(t => t.AREA_CONTAINER_UDF3);			
			builder.Property(t => t.AREA_CONTAINER_UDF4);			
			// Since no HasColumnName is given anywhere in this chain, renaming a property in the
			// entity changes the column EF Core reads.
			builder.Property(t => t.AREA_CONTAINER_UDF5);
            // Table mapping
            builder.ToTable("V_AREA_CONTAINER_LIST");
        }
    }
}
