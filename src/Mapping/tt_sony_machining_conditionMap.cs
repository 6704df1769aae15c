/*
 * Maps its entity type to the table named in ToTable, keyed on GUID alone, for Entity Framework
 * Core. No column names or facets are set, so every other property maps by convention.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;
using FENLARIA.WMS7.Model.Models;

namespace FENLARIA.WMS7.Model.Models.Mapping
{
    public class tt_sony_machining_conditionMap : IEntityTypeConfiguration<tt_sony_machining_condition>
    {
        public void Configure(EntityTypeBuilder<tt_sony_machining_condition> builder)
        {
            // Primary Key
            builder.HasKey(t => t.GUID);

            // Table & Column Mappings
            builder.ToTable("TT_SONY_MACHINING_CONDITION");
        }
    }
}
