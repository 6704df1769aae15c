/*
 * Maps the assembly_status entity to the ASSEMBLY_STATUS table with GUID as the key and ORDER_ID
 * marked required. No column names are set, so each column takes its property's name by
 * convention.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace FENLARIA.WMS7.Model.Models.Mapping
{
    public class assembly_statusMap : IEntityTypeConfiguration<assembly_status>
    {
        public void Configure(EntityTypeBuilder<assembly_status> builder)
        {
            // Primary Key
            builder.HasKey(t => t.GUID);

            // Properties
            builder.Property(t => t.GUID)
                .IsRequired()
                ;

            builder.Property(t => t.WH_ID);
            // IsRequired makes the ORDER_ID column NOT NULL, so a row without an order id is
            // rejected.
            builder.Property(t => t.ORDER_ID)
              .IsRequired()
              ;

            builder.Property(t => t.STATUS_NAME);

            builder.Property(t => t.EXECUTE_BY);
            builder.Property(t => t.CREATED_BY);
            builder.Property(t => t.UPDATED_BY);

            // Table & Column Mappings
            builder.ToTable("ASSEMBLY_STATUS");
        }
    }
}
