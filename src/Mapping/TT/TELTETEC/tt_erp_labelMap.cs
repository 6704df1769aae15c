/*
 * Maps tt_erp_label to table TT_ERP_LABEL keyed by LPN_ID instead of a GUID, so one context cannot
 * track two labels with the same LPN_ID.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;
using FENLARIA.WMS7.Model.Models.TT.TELTETEC;

namespace FENLARIA.WMS7.Model.Models.Mapping.TT.TELTETEC
{
    public class tt_erp_labelMap : IEntityTypeConfiguration<tt_erp_label>
    {
        public void Configure(EntityTypeBuilder<tt_erp_label> builder)
        {
            // Primary Key
            builder.HasKey(t => t.LPN_ID);

            // Table & Column Mappings
            builder.ToTable("TT_ERP_LABEL");
        }
    }
}
