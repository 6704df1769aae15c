/*
 * Points early_warning_result_contract at EARLY_WARNING_RESULT_CONTRACT with a single GUID key; EF
 * Core maps its other public properties by convention because nothing else is configured.
 */
using FENLARIA.WMS7.Model.Models;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace FENLARIA.WMS7.Model.Models.Mapping
{
    public class early_warning_result_contractMap : IEntityTypeConfiguration<early_warning_result_contract>
    {
        public void Configure(EntityTypeBuilder<early_warning_result_contract> builder)
        {
            // Primary Key
            builder.HasKey(t => t.GUID);
            // Table & Column Mappings
            builder.ToTable("EARLY_WARNING_RESULT_CONTRACT");
        }
    }
}
