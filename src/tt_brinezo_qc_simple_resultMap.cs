using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace FENLARIA.WMS7.Model.Models
{
    /// <summary>
    /// Maps the entity onto TT_BRINEZO_QC_SIMPLE_RESULT; every property is bound to a column of the
    /// same name, so renaming a property needs its HasColumnName updated too.
    /// </summary>
    public class tt_brinezo_qc_simple_resultMap : IEntityTypeConfiguration<tt_brinezo_qc_simple_result>
    {
        public void Configure(EntityTypeBuilder<tt_brinezo_qc_simple_result> builder)
        {
            // ID alone is the key, so two rows with the same ID cannot be tracked in one context.
            builder.HasKey(t => new
            {
                t.ID
            });

            builder.ToTable("TT_BRINEZO_QC_SIMPLE_RESULT");

            builder.Property(t => t.ID).HasColumnName("ID");
            builder.Property(t => t.QC_ITEM_RESULT_ID).HasColumnName("QC_ITEM_RESULT_ID");
            builder.Property(t => t.QC_ITEM_SIMPLE_RESULT).HasColumnName("QC_ITEM_SIMPLE_RESULT");
            builder.Property(t => t.CREATE_BY).HasColumnName("CREATE_BY");
            builder.Property(t => t.CREATE_DATE).HasColumnName("CREATE_DATE");
            builder.Property(t => t.UPDATE_BY).HasColumnName("UPDATE_BY");
            builder.Property(t => t.UPDATE_DATE).HasColumnName("UPDATE_DATE");
        }
    }
}
