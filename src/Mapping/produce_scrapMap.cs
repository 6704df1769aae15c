/*
 * Configures how EF Core stores produce_scrap rows in the PRODUCE_SCRAP table: a single-column key
 * PRODUCE_SCRAP_ID, two required properties, and an explicit same-named column for each listed
 * property. The PRODUCE_SCRAP_ID column also leads the composite keys of the loss-detail and
 * rejects tables, though no relationship between them is declared here.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;


namespace FENLARIA.WMS7.Model.Models.Mapping
{
    public class produce_scrapMap : IEntityTypeConfiguration<produce_scrap>
    {
        public void Configure(EntityTypeBuilder<produce_scrap> builder)
        {
            // A single key means each row is identified by PRODUCE_SCRAP_ID alone; two entities
            // with the same value cannot be tracked together in one context.
            builder.HasKey(t => t.PRODUCE_SCRAP_ID);


            builder.Property(t => t.WH_ID);

            // IsRequired on the key restates what EF Core already enforces, since key properties
            // can never be null.
            builder.Property(t => t.PRODUCE_SCRAP_ID)
                .IsRequired();

            // Marks the status code as non-nullable in the model, so a schema generated from it
            // gives this column NOT NULL.
            builder.Property(t => t.PRODUCE_SCRAP_STATUS_SC)
               .IsRequired();

            builder.Property(t => t.PRODUCE_LINE_ID);
            builder.Property(t => t.PRODUCE_ORDER_ID);
            builder.Property(t => t.PRODUCE_LOC);
            builder.Property(t => t.ADJ_ID);
            builder.Property(t => t.PS_UDF1);
            builder.Property(t => t.PS_UDF2);
            builder.Property(t => t.PS_UDF3);
            builder.Property(t => t.PS_UDF4);
            builder.Property(t => t.PS_UDF5);
            builder.Property(t => t.PS_UDF6);
            builder.Property(t => t.PS_UDF7);
            builder.Property(t => t.PS_UDF8);
            builder.Property(t => t.PS_UDF9);
            builder.Property(t => t.PS_UDF10);
            builder.Property(t => t.REMARK);
            builder.Property(t => t.CREATED_BY);
            builder.Property(t => t.UPDATED_BY);

            // Property returns the same builder each time it names a property, so the
            // HasColumnName calls below add to the settings above and could sit before or after
            // ToTable.
            builder.ToTable("PRODUCE_SCRAP");
            builder.Property(t => t.WH_ID).HasColumnName("WH_ID");
            builder.Property(t => t.PRODUCE_SCRAP_ID).HasColumnName("PRODUCE_SCRAP_ID");
            builder.Property(t => t.PRODUCE_SCRAP_STATUS_SC).HasColumnName("PRODUCE_SCRAP_STATUS_SC");
            builder.Property(t => t.PRODUCE_PROCESS_DATE).HasColumnName("PRODUCE_PROCESS_DATE");
            builder.Property(t => t.PRODUCE_LINE_ID).HasColumnName("PRODUCE_LINE_ID");
            builder.Property(t => t.PRODUCE_ORDER_ID).HasColumnName("PRODUCE_ORDER_ID");
            builder.Property(t => t.PRODUCE_LOC).HasColumnName("PRODUCE_LOC");
            builder.Property(t => t.ADJ_ID).HasColumnName("ADJ_ID");
            builder.Property(t => t.PS_UDF1).HasColumnName("PS_UDF1");
            builder.Property(t => t.PS_UDF2).HasColumnName("PS_UDF2");
            builder.Property(t => t.PS_UDF3).HasColumnName("PS_UDF3");
            builder.Property(t => t.PS_UDF4).HasColumnName("PS_UDF4");
            builder.Property(t => t.PS_UDF5).HasColumnName("PS_UDF5");
            builder.Property(t => t.PS_UDF6).HasColumnName("PS_UDF6");
            builder.Property(t => t.PS_UDF7).HasColumnName("PS_UDF7");
            builder.Property(t => t.PS_UDF8).HasColumnName("PS_UDF8");
            builder.Property(t => t.PS_UDF9).HasColumnName("PS_UDF9");
            builder.Property(t => t.PS_UDF10).HasColumnName("PS_UDF10");
            builder.Property(t => t.REMARK).HasColumnName("REMARK");
            builder.Property(t => t.CREATED_BY).HasColumnName("CREATED_BY");
            builder.Property(t => t.CREATED_DATE).HasColumnName("CREATED_DATE");
            builder.Property(t => t.UPDATED_BY).HasColumnName("UPDATED_BY");
            builder.Property(t => t.UPDATED_DATE).HasColumnName("UPDATED_DATE");

        }
    }
}
