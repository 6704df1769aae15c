/*
 * Maps review_carton_type to the REVIEW_CARTON_TYPE table, keyed on ADVISE_CARTON, with column
 * names left to EF Core's naming convention.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace FENLARIA.WMS7.Model.Models.Mapping
{
    public class review_carton_typeMap : IEntityTypeConfiguration<review_carton_type>
    {
        public void Configure(EntityTypeBuilder<review_carton_type> builder)
        {
            // Primary Key
            builder.HasKey(t => t.ADVISE_CARTON);
            builder.Property(t => t.ADVISE_CARTON)
                .IsRequired();
            // Marks USED_QTY required, so a null value is rejected.
            builder.Property(t => t.USED_QTY)
                .IsRequired();

            builder.ToTable("REVIEW_CARTON_TYPE");

        }
    }
}
