/*
 * Maps the v_abc_analysis_detail_list entity to V_ABC_ANALYSIS_DETAIL_LIST with GUID as its single
 * key, and sets no column names, so EF Core's conventions map each property to a column of the
 * same name.
 */
using Microsoft.EntityFrameworkCore;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace FENLARIA.WMS7.Model.Models.Mapping
{
    public  class v_abc_analysis_detail_listMap : IEntityTypeConfiguration<v_abc_analysis_detail_list>
    {
        public void Configure(EntityTypeBuilder<v_abc_analysis_detail_list> builder)
        {
            // Primary Key
            builder.HasKey(t => new { t.GUID });

            // Table & Column Mappings
            builder.ToTable("V_ABC_ANALYSIS_DETAIL_LIST");
        }
    }
}
