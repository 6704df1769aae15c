/*
 * Maps the area entity onto the AREA table for EF Core, with AREA_ID as the single-column key.
 * Configure declares each property and marks only AREA_ID as required. It then binds the table and
 * names each column after its property, including the five A_UDF fields and the audit columns. The
 * column mappings are listed in a different order from the property declarations, which has no
 * effect because EF Core keys each setting by property.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace FENLARIA.WMS7.Model.Models.Mapping
{
    public class areaMap : IEntityTypeConfiguration<area>
    {
        public void Configure(EntityTypeBuilder<area> builder)
        {
            // Primary Key
            builder.HasKey(t => new { t.AREA_ID });

            // Properties
            builder.Property(t => t.WH_ID);

            // EF Core already treats a key property as required, so IsRequired here only states
            // that rule explicitly.
            builder.Property(t => t.AREA_ID)
                .IsRequired();

            builder.Property(t => t.AREA_NAME);

            builder.Property(t => t.AREA_TYPE);

            builder.Property(t => t.IS_ACTIVE);

            builder.Property(t => t.IS_SYS_CREATED);

            builder.Property(t => t.IS_BY_ZONE);

            builder.Property(t => t.CREATED_BY);

            builder.Property(t => t.UPDATED_BY);

            builder.Property(t => t.A_UDF1);

            builder.Property(t => t.A_UDF2);

            builder.Property(t => t.A_UDF3);

            builder.Property(t => t.A_UDF4);

            builder.Property(t => t.A_UDF5);

            // Table & Column Mappings
            builder.ToTable("AREA");
            builder.Property(t => t.WH_ID).HasColumnName("WH_ID");
            builder.Property(t => t.AREA_ID).HasColumnName("AREA_ID");
            builder.Property(t => t.AREA_NAME).HasColumnName("AREA_NAME");            
            builder.Property(t => t.AREA_TYPE).HasColumnName("AREA_TYPE"); 
            builder.Property(t => t.IS_ACTIVE).HasColumnName("IS_ACTIVE"); 
            builder.Property(t => t.IS_SYS_CREATED).HasColumnName("IS_SYS_CREATED"); 
            builder.Property(t => t.IS_BY_ZONE).HasColumnName("IS_BY_ZONE"); 
            builder.Property(t => t.A_UDF1).HasColumnName("A_UDF1"); 
            builder.Property(t => t.A_UDF2).HasColumnName("A_UDF2"); 
            builder.Property(t => t.A_UDF3).HasColumnName("A_UDF3"); 
            builder.Property(t => t.A_UDF4).HasColumnName("A_UDF4"); 
            builder.Property(t => t.A_UDF5).HasColumnName("A_UDF5"); 
            builder.Property(t => t.CREATED_BY).HasColumnName("CREATED_BY"); 
            // CREATED_DATE and UPDATED_DATE are configured only through these HasColumnName calls,
            // not in the property list above.
            builder.Property(t => t.CREATED_DATE).HasColumnName("CREATED_DATE");       
            builder.Property(t => t.UPDATED_BY).HasColumnName("UPDATED_BY");
            builder.Property(t => t.UPDATED_DATE).HasColumnName("UPDATED_DATE");            
        }
    }
}
