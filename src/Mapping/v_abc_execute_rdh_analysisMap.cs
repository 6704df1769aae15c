/*
 * Registers V_ABC_EXECUTE_RDH_ANALYSIS as the source of v_abc_execute_rdh_analysis, keyed by
 * OWNER_ID and SKU_ID together; EF Core maps every other property by convention to a column of the
 * same name.
 */
using Microsoft.EntityFrameworkCore;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace FENLARIA.WMS7.Model.Models.Mapping
{
    public  class v_abc_execute_rdh_analysisMap : IEntityTypeConfiguration<v_abc_execute_rdh_analysis>
    {
        public void Configure(EntityTypeBuilder<v_abc_execute_rdh_analysis> builder)
        {
            // Primary Key
            builder.HasKey(t => new { t.OWNER_ID, t.SKU_ID });

            // Table & Column Mappings
            builder.ToTable("V_ABC_EXECUTE_RDH_ANALYSIS");
        }
    }
}
