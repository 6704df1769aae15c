/*
 * Maps pfep_production_line to the PFEP_PRODUCTION_LINE table, keyed on PFEP_PRODUCTION_LINE_ID.
 * All other properties map by convention, with default names and types.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace FENLARIA.WMS7.Model.Models.Mapping
{
    public class pfep_production_lineMap : IEntityTypeConfiguration<pfep_production_line>
    {
        public void Configure(EntityTypeBuilder<pfep_production_line> builder)
        {
            // Primary Key
            builder.HasKey(t => t.PFEP_PRODUCTION_LINE_ID);

            // Table & Column Mappings
            builder.ToTable("PFEP_PRODUCTION_LINE");
        }
    }
}
