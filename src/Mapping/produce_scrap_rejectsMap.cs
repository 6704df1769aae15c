/*
 * Configures how EF Core stores produce_scrap_rejects rows in PRODUCE_SCRAP_REJECTS, keyed like
 * the loss-detail table by PRODUCE_SCRAP_ID plus LINE_ID, with each listed property bound to a
 * same-named column.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;


namespace FENLARIA.WMS7.Model.Models.Mapping
{
    public class produce_scrap_rejectsMap : IEntityTypeConfiguration<produce_scrap_rejects>
    {
        public void Configure(EntityTypeBuilder<produce_scrap_rejects> builder)
        {
            // LINE_ID is unique only within one PRODUCE_SCRAP_ID: (S1, 2) and (S1, 3) are separate
            // reject lines, and two entries with (S1, 2) cannot be tracked at once.
            builder.HasKey(t => new { t.PRODUCE_SCRAP_ID, t.LINE_ID });


            builder.Property(t => t.WH_ID);

            // Requiring the key parts repeats the non-null rule every EF Core key already carries.
            builder.Property(t => t.PRODUCE_SCRAP_ID)
                .IsRequired();
            builder.Property(t => t.LINE_ID)
                .IsRequired();

            builder.Property(t => t.PSR_UDF1);
            builder.Property(t => t.PSR_UDF2);
            builder.Property(t => t.PSR_UDF3);
            builder.Property(t => t.PSR_UDF4);
            builder.Property(t => t.PSR_UDF5);
            builder.Property(t => t.REMARK);
            builder.Property(t => t.CREATED_BY);
            builder.Property(t => t.UPDATED_BY);

            // REJEXTS_REASON_SC and REJECTS_QTY appear only in this block, which names each column
            // to match its property, so renaming a property leaves its column unchanged.
            builder.ToTable("PRODUCE_SCRAP_REJECTS");
            builder.Property(t => t.WH_ID).HasColumnName("WH_ID");
            builder.Property(t => t.PRODUCE_SCRAP_ID).HasColumnName("PRODUCE_SCRAP_ID");
            builder.Property(t => t.LINE_ID).HasColumnName("LINE_ID");
            builder.Property(t => t.REJEXTS_REASON_SC).HasColumnName("REJEXTS_REASON_SC");
            builder.Property(t => t.REJECTS_QTY).HasColumnName("REJECTS_QTY");
            builder.Property(t => t.PSR_UDF1).HasColumnName("PSR_UDF1");
            builder.Property(t => t.PSR_UDF2).HasColumnName("PSR_UDF2");
            builder.Property(t => t.PSR_UDF3).HasColumnName("PSR_UDF3");
            builder.Property(t => t.PSR_UDF4).HasColumnName("PSR_UDF4");
            builder.Property(t => t.PSR_UDF5).HasColumnName("PSR_UDF5");
            builder.Property(t => t.REMARK).HasColumnName("REMARK");
            builder.Property(t => t.CREATED_BY).HasColumnName("CREATED_BY");
            builder.Property(t => t.CREATED_DATE).HasColumnName("CREATED_DATE");
            builder.Property(t => t.UPDATED_BY).HasColumnName("UPDATED_BY");
            builder.Property(t => t.UPDATED_DATE).HasColumnName("UPDATED_DATE"); 
        }

    }
}
