/*
 * Configures the receiving restriction entity in two passes over the same builder. The first pass
 * declares the key and properties, and the second names the table and sets each column name.
 * Calling builder.Property again for a property returns the same property configuration, so the
 * second pass adds to the first rather than replacing it.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;
using FENLARIA.WMS7.Model.Models;


namespace FENLARIA.WMS7.Model.Models.Mapping
{
    /// <summary>
    /// Maps receiving restrictions, which are keyed by GUID, to tt_ralvito_receiving_restriction. EF
    /// Core picks this class up through IEntityTypeConfiguration when the model is built.
    /// </summary>
    public class tt_ralvito_receiving_restrictionMap
            : IEntityTypeConfiguration<tt_ralvito_receiving_restriction>
    {
        /// <summary>
        /// EF Core applies the whole configuration when the model is finalized, so it makes no
        /// difference that ToTable sits between the two groups of property calls.
        /// </summary>
        public void Configure(EntityTypeBuilder<tt_ralvito_receiving_restriction> builder)
        {
            // Primary Key
            builder.HasKey(t => t.GUID);
            builder.Property(t => t.GUID).IsRequired();
            builder.Property(t => t.WH_ID);
            builder.Property(t => t.OWNER_ID);
            builder.Property(t => t.SKU_ID);
            builder.Property(t => t.SKU_NAME);
            builder.Property(t => t.PRODUCE_DATE);
            
            builder.Property(t => t.CREATED_BY);
            builder.Property(t => t.UPDATED_BY);
        

            // Table & Column Mappings
            builder.ToTable("tt_ralvito_receiving_restriction");
            // Each column name equals its property name. CREATED_DATE and UPDATED_DATE are
            // configured only in this pass, with no earlier declaration.
            builder.Property(t => t.GUID).HasColumnName("GUID");
            builder.Property(t => t.WH_ID).HasColumnName("WH_ID");
            builder.Property(t => t.OWNER_ID).HasColumnName("OWNER_ID");
            builder.Property(t => t.SKU_ID).HasColumnName("SKU_ID");
            builder.Property(t => t.SKU_NAME).HasColumnName("SKU_NAME");
            builder.Property(t => t.PRODUCE_DATE).HasColumnName("PRODUCE_DATE");
            builder.Property(t => t.CREATED_BY).HasColumnName("CREATED_BY");
            builder.Property(t => t.CREATED_DATE).HasColumnName("CREATED_DATE");
            builder.Property(t => t.UPDATED_BY).HasColumnName("UPDATED_BY");
            builder.Property(t => t.UPDATED_DATE).HasColumnName("UPDATED_DATE");
        }
    }
}
