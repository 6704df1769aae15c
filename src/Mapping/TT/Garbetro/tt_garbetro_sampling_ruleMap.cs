/*
 * Maps tt_garbetro_sampling_rule to table TT_GARBETRO_SAMPLING_RULE, with GUID as the primary key;
 * no property is configured, so columns follow EF Core's default naming and type conventions.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;
using FENLARIA.WMS7.Model.Models.TT.Garbetro;

namespace FENLARIA.WMS7.Model.Models.Mapping.TT.Garbetro
{
    public class tt_garbetro_sampling_ruleMap : IEntityTypeConfiguration<tt_garbetro_sampling_rule>
    {
        public void Configure(EntityTypeBuilder<tt_garbetro_sampling_rule> builder)
        {
            // Primary Key
            builder.HasKey(t => t.GUID);
            // Table & Column Mappings
            builder.ToTable("TT_GARBETRO_SAMPLING_RULE");
        }
    }
}
