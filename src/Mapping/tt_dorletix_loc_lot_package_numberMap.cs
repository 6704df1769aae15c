/*
 * Sets ID as the key and names the table for EF Core. Every other property uses default
 * conventions, so each column takes its property's name.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace FENLARIA.WMS7.Model.Models.Mapping
{
    public class tt_dorletix_loc_lot_package_numberMap : IEntityTypeConfiguration<tt_dorletix_loc_lot_package_number>
    {
        public void Configure(EntityTypeBuilder<tt_dorletix_loc_lot_package_number> builder)
        {
            // Primary Key
            builder.HasKey(t => t.ID);

            // Table & Column Mappings
            builder.ToTable("tt_dorletix_loc_lot_package_number");
        }
    }
}
