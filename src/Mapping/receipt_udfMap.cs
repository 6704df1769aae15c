/*
 * Tells Entity Framework Core how the receipt_udf entity is stored: its key, the RECEIPT_UDF
 * table, each column name and a one-to-one link back to receipt. Configure first declares
 * properties, then sets the table and column names, then the relationship. Property returns the
 * same builder for a given member each time it is called, so the two passes add to each other
 * rather than replace one another. The key doubles as the foreign key, so a receipt_udf row shares
 * its RECEIPT_ID with exactly one receipt.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace FENLARIA.WMS7.Model.Models.Mapping
{
    public class receipt_udfMap : IEntityTypeConfiguration<receipt_udf>
    {
        /// <summary>
        /// Runs while the model is being built; the calls here only describe the mapping and read
        /// or write no data.
        /// </summary>
        public void Configure(EntityTypeBuilder<receipt_udf> builder)
        {
            // Primary Key
            builder.HasKey(t => t.RECEIPT_ID);

            // Properties
            builder.Property(t => t.WH_ID);

            // RECEIPT_ID is the key, so it is already non-nullable; IsRequired states that
            // explicitly.
            builder.Property(t => t.RECEIPT_ID)
                .IsRequired();

            // These bare Property calls register each member with default settings, so nullability
            // follows the CLR type and the column name stays at its default until the mapping
            // block below.
            builder.Property(t => t.R_UDF1);

            builder.Property(t => t.R_UDF2);

            builder.Property(t => t.R_UDF3);

            builder.Property(t => t.R_UDF4);

            builder.Property(t => t.R_UDF5);

            builder.Property(t => t.R_UDF6);

            builder.Property(t => t.R_UDF7);

            builder.Property(t => t.R_UDF8);

            builder.Property(t => t.R_UDF9);

            builder.Property(t => t.R_UDF10);

            builder.Property(t => t.R_UDF11);

            builder.Property(t => t.R_UDF12);

            builder.Property(t => t.R_UDF13);

            builder.Property(t => t.R_UDF14);

            builder.Property(t => t.R_UDF15);

            builder.Property(t => t.R_UDF16);

            builder.Property(t => t.R_UDF17);

            builder.Property(t => t.R_UDF18);

            builder.Property(t => t.R_UDF19);

            builder.Property(t => t.R_UDF20);

            // This first pass jumps from R_UDF20 to R_UDF31; R_UDF21 to R_UDF30 are still
            // configured by the column mapping below, because Property creates a member's
            // configuration on first use.
            builder.Property(t => t.R_UDF31);

            builder.Property(t => t.R_UDF32);

            builder.Property(t => t.R_UDF33);

            builder.Property(t => t.R_UDF34);

            builder.Property(t => t.R_UDF35);

            // R_REMARK, CREATED_BY and UPDATED_BY get the same default treatment as the numbered
            // fields.
            builder.Property(t => t.R_REMARK);

            builder.Property(t => t.CREATED_BY);

            builder.Property(t => t.UPDATED_BY);

            // Table & Column Mappings
            builder.ToTable("RECEIPT_UDF");
            // Each HasColumnName repeats the property name, so the column name is set explicitly
            // instead of being left to naming conventions.
            builder.Property(t => t.WH_ID).HasColumnName("WH_ID");
            builder.Property(t => t.RECEIPT_ID).HasColumnName("RECEIPT_ID");
            builder.Property(t => t.R_UDF1).HasColumnName("R_UDF1");
            builder.Property(t => t.R_UDF2).HasColumnName("R_UDF2");
            builder.Property(t => t.R_UDF3).HasColumnName("R_UDF3");
            builder.Property(t => t.R_UDF4).HasColumnName("R_UDF4");
            builder.Property(t => t.R_UDF5).HasColumnName("R_UDF5");
            builder.Property(t => t.R_UDF6).HasColumnName("R_UDF6");
            builder.Property(t => t.R_UDF7).HasColumnName("R_UDF7");
            builder.Property(t => t.R_UDF8).HasColumnName("R_UDF8");
            builder.Property(t => t.R_UDF9).HasColumnName("R_UDF9");
            builder.Property(t => t.R_UDF10).HasColumnName("R_UDF10");
            builder.Property(t => t.R_UDF11).HasColumnName("R_UDF11");
            builder.Property(t => t.R_UDF12).HasColumnName("R_UDF12");
            builder.Property(t => t.R_UDF13).HasColumnName("R_UDF13");
            builder.Property(t => t.R_UDF14).HasColumnName("R_UDF14");
            builder.Property(t => t.R_UDF15).HasColumnName("R_UDF15");
            builder.Property(t => t.R_UDF16).HasColumnName("R_UDF16");
            builder.Property(t => t.R_UDF17).HasColumnName("R_UDF17");
            builder.Property(t => t.R_UDF18).HasColumnName("R_UDF18");
            builder.Property(t => t.R_UDF19).HasColumnName("R_UDF19");
            builder.Property(t => t.R_UDF20).HasColumnName("R_UDF20");
            builder.Property(t => t.R_UDF21).HasColumnName("R_UDF21");
            builder.Property(t => t.R_UDF22).HasColumnName("R_UDF22");
            builder.Property(t => t.R_UDF23).HasColumnName("R_UDF23");
            builder.Property(t => t.R_UDF24).HasColumnName("R_UDF24");
            builder.Property(t => t.R_UDF25).HasColumnName("R_UDF25");
            builder.Property(t => t.R_UDF26).HasColumnName("R_UDF26");
            builder.Property(t => t.R_UDF27).HasColumnName("R_UDF27");
            builder.Property(t => t.R_UDF28).HasColumnName("R_UDF28");
            builder.Property(t => t.R_UDF29).HasColumnName("R_UDF29");
            builder.Property(t => t.R_UDF30).HasColumnName("R_UDF30");
            builder.Property(t => t.R_UDF31).HasColumnName("R_UDF31");
            builder.Property(t => t.R_UDF32).HasColumnName("R_UDF32");
            builder.Property(t => t.R_UDF33).HasColumnName("R_UDF33");
            builder.Property(t => t.R_UDF34).HasColumnName("R_UDF34");
            builder.Property(t => t.R_UDF35).HasColumnName("R_UDF35");
            builder.Property(t => t.R_REMARK).HasColumnName("R_REMARK");
            builder.Property(t => t.CREATED_BY).HasColumnName("CREATED_BY");
            // CREATED_DATE and UPDATED_DATE appear only in this block, so their column name is the
            // only explicit setting they get.
            builder.Property(t => t.CREATED_DATE).HasColumnName("CREATED_DATE");
            builder.Property(t => t.UPDATED_BY).HasColumnName("UPDATED_BY");
            builder.Property(t => t.UPDATED_DATE).HasColumnName("UPDATED_DATE");

            // Relationships
            builder.HasOne(t => t.receipt)
                .WithOne(t => t.receipt_udf)
                .HasForeignKey< receipt_udf>(x=>x.RECEIPT_ID);
        }
    }
}
