/*
 * Maps load_status records to the LOAD_STATUS table for EF Core, identified by GUID, with ORDER_ID
 * also required.
 */
namespace FENLARIA.WMS7.Model.Models.Mapping
{
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;
    using Microsoft.EntityFrameworkCore;
    using Microsoft.EntityFrameworkCore.Metadata.Builders;
    using Microsoft.EntityFrameworkCore.Infrastructure;

    public class load_statusMap : IEntityTypeConfiguration<load_status>
    {
        public void Configure(EntityTypeBuilder<load_status> builder)
        {
            // Primary Key
            builder.HasKey(t => t.GUID);

            // Properties
            builder.Property(t => t.GUID)
                .IsRequired()
                
                ;

            builder.Property(t => t.WH_ID)

                ;

            // ORDER_ID is non-nullable in the generated schema, so every status row must carry an
            // order id.
            builder.Property(t => t.ORDER_ID)
                .IsRequired()
                
                ;

            builder.Property(t => t.STATUS_NAME)
                
                ;

            builder.Property(t => t.EXECUTE_BY)
                
                ;

            builder.Property(t => t.CREATED_BY)
                
                ;

            builder.Property(t => t.UPDATED_BY)
                
                ;
	
            // Table Mappings
            builder.ToTable("LOAD_STATUS");
        }
    }
}
