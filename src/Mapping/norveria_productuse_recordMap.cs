/*
 * Maps norveria_productuse_record onto the NORVERIA_PRODUCTUSE_RECORD table with ID as its only
 * key. Its other columns follow EF Core conventions.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;


namespace FENLARIA.WMS7.Model.Models.Mapping
{
    public class norveria_productuse_recordMap : IEntityTypeConfiguration<norveria_productuse_record>
    {
        public void Configure(EntityTypeBuilder<norveria_productuse_record> builder)
        {

            builder.HasKey(t => new { t.ID});


            builder.ToTable("NORVERIA_PRODUCTUSE_RECORD");
        }
    }
}
