/*
 * Maps pfep_vendor to the PFEP_VENDOR table, keyed on PFEP_VENDOR_ID. Every other column is left
 * to EF Core's conventional naming and typing.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace FENLARIA.WMS7.Model.Models.Mapping
{
    public class pfep_vendorMap : IEntityTypeConfiguration<pfep_vendor>
    {
        public void Configure(EntityTypeBuilder<pfep_vendor> builder)
        {
            // Primary Key
            builder.HasKey(t => t.PFEP_VENDOR_ID);

            // Table & Column Mappings
            builder.ToTable("PFEP_VENDOR");
        }
    }
}
