/*
 * Maps the receipt_detail_udf entity onto the RECEIPT_DETAIL_UDF table for Entity Framework Core.
 * EF Core runs Configure once while it builds the model, when this configuration is applied to it.
 * The method first declares a composite key of RECEIPT_ID and LINE_ID, then registers each
 * property, and finally binds the table and one column name per property. Every column name equals
 * its property name, so renaming a property leaves its column unchanged.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace FENLARIA.WMS7.Model.Models.Mapping
{
    /// <summary>
    /// One instance configures exactly one entity type; it holds no state beyond what it writes
    /// into the builder it is given.
    /// </summary>
    public class receipt_detail_udfMap : IEntityTypeConfiguration<receipt_detail_udf>
    {
        /// <summary>
        /// The order of calls does not matter here, since every builder call below adds to or
        /// overrides the same model entry for the property or table it names.
        /// </summary>
        public void Configure(EntityTypeBuilder<receipt_detail_udf> builder)
        {
            // Primary Key
            builder.HasKey(t => new { t.RECEIPT_ID , t.LINE_ID });

            // WH_ID is mapped but is not part of the key, so two rows with different warehouse
            // values but the same RECEIPT_ID and LINE_ID still count as one row.
            builder.Property(t => t.WH_ID);

            // Marking RECEIPT_ID as required means a null value is rejected as a key part; with
            // the key above, rows sharing a RECEIPT_ID are told apart only by LINE_ID.
            builder.Property(t => t.RECEIPT_ID)
                .IsRequired();

            // Properties
            builder.Property(t => t.LINE_ID)
                .ValueGeneratedNever();

            // These calls set no facet; they only make sure each field is included in the model,
            // so type, length and nullability come from the CLR property and the naming in the
            // mapping section below.
            builder.Property(t => t.RD_UDF1);

            builder.Property(t => t.RD_UDF2);

            builder.Property(t => t.RD_UDF3);

            builder.Property(t => t.RD_UDF4);

            builder.Property(t => t.RD_UDF5);

            builder.Property(t => t.RD_UDF6);

            builder.Property(t => t.RD_UDF7);

            builder.Property(t => t.RD_UDF8);

            builder.Property(t => t.RD_UDF9);

            builder.Property(t => t.RD_UDF10);

            builder.Property(t => t.RD_UDF11);

            builder.Property(t => t.RD_UDF12);

            builder.Property(t => t.RD_UDF13);

            builder.Property(t => t.RD_UDF14);

            builder.Property(t => t.RD_UDF15);

            builder.Property(t => t.RD_UDF16);

            builder.Property(t => t.RD_UDF17);

            builder.Property(t => t.RD_UDF18);

            builder.Property(t => t.RD_UDF19);

            builder.Property(t => t.RD_UDF20);

            builder.Property(t => t.RD_UDF21);

            builder.Property(t => t.RD_UDF22);

            builder.Property(t => t.RD_UDF23);

            builder.Property(t => t.RD_UDF24);

            builder.Property(t => t.RD_UDF25);

            builder.Property(t => t.RD_UDF26);

            builder.Property(t => t.RD_UDF27);

            builder.Property(t => t.RD_UDF28);

            builder.Property(t => t.RD_UDF29);

            builder.Property(t => t.RD_UDF30);

            builder.Property(t => t.RD_UDF31);

            builder.Property(t => t.RD_UDF32);

            builder.Property(t => t.RD_UDF33);

            builder.Property(t => t.RD_UDF34);

            builder.Property(t => t.RD_UDF35);

            // RD_REMARK, CREATED_BY and UPDATED_BY are registered the same way, with no length or
            // required limits configured here.
            builder.Property(t => t.RD_REMARK);

            builder.Property(t => t.CREATED_BY);

            builder.Property(t => t.UPDATED_BY);

            // Table & Column Mappings
            builder.ToTable("RECEIPT_DETAIL_UDF");
            // Each HasColumnName ties a property to a column of the same spelling, which keeps it
            // independent of any naming convention applied elsewhere in the model.
            builder.Property(t => t.WH_ID).HasColumnName("WH_ID");
            builder.Property(t => t.RECEIPT_ID).HasColumnName("RECEIPT_ID");
            builder.Property(t => t.LINE_ID).HasColumnName("LINE_ID");
            builder.Property(t => t.RD_UDF1).HasColumnName("RD_UDF1");
            builder.Property(t => t.RD_UDF2).HasColumnName("RD_UDF2");
            builder.Property(t => t.RD_UDF3).HasColumnName("RD_UDF3");
            builder.Property(t => t.RD_UDF4).HasColumnName("RD_UDF4");
            builder.Property(t => t.RD_UDF5).HasColumnName("RD_UDF5");
            builder.Property(t => t.RD_UDF6).HasColumnName("RD_UDF6");
            builder.Property(t => t.RD_UDF7).HasColumnName("RD_UDF7");
            builder.Property(t => t.RD_UDF8).HasColumnName("RD_UDF8");
            builder.Property(t => t.RD_UDF9).HasColumnName("RD_UDF9");
            builder.Property(t => t.RD_UDF10).HasColumnName("RD_UDF10");
            builder.Property(t => t.RD_UDF11).HasColumnName("RD_UDF11");
            builder.Property(t => t.RD_UDF12).HasColumnName("RD_UDF12");
            builder.Property(t => t.RD_UDF13).HasColumnName("RD_UDF13");
            builder.Property(t => t.RD_UDF14).HasColumnName("RD_UDF14");
            builder.Property(t => t.RD_UDF15).HasColumnName("RD_UDF15");
            builder.Property(t => t.RD_UDF16).HasColumnName("RD_UDF16");
            builder.Property(t => t.RD_UDF17).HasColumnName("RD_UDF17");
            builder.Property(t => t.RD_UDF18).HasColumnName("RD_UDF18");
            builder.Property(t => t.RD_UDF19).HasColumnName("RD_UDF19");
            builder.Property(t => t.RD_UDF20).HasColumnName("RD_UDF20");
            builder.Property(t => t.RD_UDF21).HasColumnName("RD_UDF21");
            builder.Property(t => t.RD_UDF22).HasColumnName("RD_UDF22");
            builder.Property(t => t.RD_UDF23).HasColumnName("RD_UDF23");
            builder.Property(t => t.RD_UDF24).HasColumnName("RD_UDF24");
            builder.Property(t => t.RD_UDF25).HasColumnName("RD_UDF25");
            builder.Property(t => t.RD_UDF26).HasColumnName("RD_UDF26");
            builder.Property(t => t.RD_UDF27).HasColumnName("RD_UDF27");
            builder.Property(t => t.RD_UDF28).HasColumnName("RD_UDF28");
            builder.Property(t => t.RD_UDF29).HasColumnName("RD_UDF29");
            builder.Property(t => t.RD_UDF30).HasColumnName("RD_UDF30");
            builder.Property(t => t.RD_UDF31).HasColumnName("RD_UDF31");
            builder.Property(t => t.RD_UDF32).HasColumnName("RD_UDF32");
            builder.Property(t => t.RD_UDF33).HasColumnName("RD_UDF33");
            builder.Property(t => t.RD_UDF34).HasColumnName("RD_UDF34");
            builder.Property(t => t.RD_UDF35).HasColumnName("RD_UDF35");
            builder.Property(t => t.RD_REMARK).HasColumnName("RD_REMARK");
            builder.Property(t => t.CREATED_BY).HasColumnName("CREATED_BY");
            // CREATED_DATE is first named here rather than in the property list above, and this
            // HasColumnName call alone is enough to add it to the model.
            builder.Property(t => t.CREATED_DATE).HasColumnName("CREATED_DATE");
            builder.Property(t => t.UPDATED_BY).HasColumnName("UPDATED_BY");
            // UPDATED_DATE follows the same pattern; neither date column is given a default or
            // generated value, so whatever the entity holds when it is saved is what gets written.
            builder.Property(t => t.UPDATED_DATE).HasColumnName("UPDATED_DATE");
        }
    }
}
