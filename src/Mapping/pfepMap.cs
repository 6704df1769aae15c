/*
 * Maps pfep to the PFEP table, keyed on SKU_GID. All other columns follow EF Core conventions.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace FENLARIA.WMS7.Model.Models.Mapping
{
    public class pfepMap : IEntityTypeConfiguration<pfep>
    {
        public void Configure(EntityTypeBuilder<pfep> builder)
        {
            // Primary Key
            builder.HasKey(t => t.SKU_GID);

            // Table & Column Mappings
            builder.ToTable("PFEP");
        }
    }
}
