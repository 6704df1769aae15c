/*
 * Maps tt_pelrirel_wl to table TT_PELRIREL_WL; the key is an anonymous type holding GUID alone, so
 * it is effectively single-column, and other properties use EF Core conventions.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;
using FENLARIA.WMS7.Model.Models.TT.PELRIREL;

namespace FENLARIA.WMS7.Model.Models.Mapping.TT.PELRIREL
{
    public class tt_pelrirel_wlMap : IEntityTypeConfiguration<tt_pelrirel_wl>
    {
        public void Configure(EntityTypeBuilder<tt_pelrirel_wl> builder)
        {
            // Primary Key
            builder.HasKey(t => new { t.GUID });

            // Table & Column Mappings
            builder.ToTable("TT_PELRIREL_WL");
        }
    }
}
