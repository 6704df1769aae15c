/*
 * Configures how EF Core maps load_plan_detail to the LOAD_PLAN_DETAIL table, keyed by LOAD_ID and
 * LINE_ID, with GUID also required.
 */
namespace FENLARIA.WMS7.Model.Models.Mapping
{
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;
    using Microsoft.EntityFrameworkCore;
    using Microsoft.EntityFrameworkCore.Metadata.Builders;
    using Microsoft.EntityFrameworkCore.Infrastructure;

    public class load_plan_detailMap : IEntityTypeConfiguration<load_plan_detail>
    {
        public void Configure(EntityTypeBuilder<load_plan_detail> builder)
        {
            // Primary Key
            builder.HasKey(t => new { t.LOAD_ID, t.LINE_ID });

            // Properties
            builder.Property(t => t.GUID)
                .IsRequired()
                ;

            builder.Property(t => t.WH_ID)

                ;

            builder.Property(t => t.LOAD_ID)
                .IsRequired()
                
                ;

            builder.Property(t => t.LINE_ID)
                .IsRequired()
                ;

            builder.Property(t => t.CUSTOMER_ID)
                
                ;

            builder.Property(t => t.CUSTOMER_NAME)
                
                ;

            builder.Property(t => t.CREATED_BY)
                
                ;

            builder.Property(t => t.UPDATED_BY)
                
                ;
	
            // Table Mappings
            builder.ToTable("LOAD_PLAN_DETAIL");
        }
    }
}
