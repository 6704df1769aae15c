/*
 * Maps control_declaration to the CONTROL_DECLARATION table, keyed by GUID, and marks GUID, NAME,
 * MENU_ID, CONTROL_ID and OPERATION_DEVICE_TYPE as required. With no HasColumnName calls, every
 * column takes its property's name by EF Core convention.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace FENLARIA.WMS7.Model.Models.Mapping
{
    public class control_declarationMap : IEntityTypeConfiguration<control_declaration>
    {
        public void Configure(EntityTypeBuilder<control_declaration> builder)
        {
            // Primary Key
            builder.HasKey(t => t.GUID);

            // Properties
            builder.Property(t => t.GUID)
                .IsRequired();

            // IsRequired makes the mapped column NOT NULL, so a null value here is rejected when
            // saved.
            builder.Property(t => t.NAME)
                .IsRequired();

            builder.Property(t => t.MENU_ID)
                .IsRequired();

            builder.Property(t => t.CONTROL_ID)
                .IsRequired();

            builder.Property(t => t.DESCRIPTION);

            builder.Property(t => t.OPERATION_DEVICE_TYPE)
                .IsRequired();

            builder.Property(t => t.CREATED_BY);

            builder.Property(t => t.UPDATED_BY);


            // Table & Column Mappings
            builder.ToTable("CONTROL_DECLARATION");
        }
    }

}
