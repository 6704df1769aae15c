/*
 * Maps v_abc_execute_rep_analysis onto V_ABC_EXECUTE_REP_ANALYSIS with a composite OWNER_ID and
 * SKU_ID key, leaving column names to EF Core conventions.
 */
using Microsoft.EntityFrameworkCore;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace FENLARIA.WMS7.Model.Models.Mapping
{
    public class v_abc_execute_rep_analysisMap : IEntityTypeConfiguration<v_abc_execute_rep_analysis>
    {
        public void Configure(EntityTypeBuilder<v_abc_execute_rep_analysis> builder)
        {
            builder.HasKey(e => new { e.OWNER_ID, e.SKU_ID });
            builder.ToTable("V_ABC_EXECUTE_REP_ANALYSIS");
        }
    }
}
