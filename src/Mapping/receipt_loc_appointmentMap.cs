/*
 * Maps receipt_loc_appointment to RECEIPT_LOC_APPOINTMENT with GUID as key; all other properties
 * follow EF Core conventions, so each column name equals its property name.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace FENLARIA.WMS7.Model.Models.Mapping
{
    public class receipt_loc_appointmentMap : Microsoft.EntityFrameworkCore.IEntityTypeConfiguration<receipt_loc_appointment>
    {
        public void Configure(EntityTypeBuilder<receipt_loc_appointment> builder)
        {
            // Primary Key
            builder.HasKey(t => t.GUID);

            // Table & Column Mappings
            builder.ToTable("RECEIPT_LOC_APPOINTMENT");
        }
    }
}
