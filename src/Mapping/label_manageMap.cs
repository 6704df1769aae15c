/*
 * Configures label_manage for EF Core with GUID as its required primary key and LABEL_MANAGE as
 * its table, leaving every column to take its property name.
 */
using FENLARIA.WMS7.Model;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace FENLARIA.WMS7.Model.Models.Mapping
{
    public class label_manageMap : IEntityTypeConfiguration<label_manage>
    {
        public void Configure(EntityTypeBuilder<label_manage> builder)
        {
            // Primary Key
            builder.HasKey(t => t.GUID);

            // Properties
            builder.Property(t => t.GUID)
                .IsRequired();

            // Lengths for these columns come from the model's StringLength attributes.
            builder.Property(t => t.LABEL_CONTENT);

            builder.Property(t => t.LABEL_TYPE);

            builder.Property(t => t.LABEL_COLOR);

            builder.Property(t => t.CREATED_BY);

            builder.Property(t => t.UPDATED_BY);

            // Table & Column Mappings
            builder.ToTable("LABEL_MANAGE");
        }
    }
}
