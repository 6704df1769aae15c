/*
 * Tells Entity Framework Core how the emergency lack material entity maps onto its table: which
 * property is the key, which properties besides the key may not be null, what the table is called
 * and which column each property reads and writes. The property, table and column settings are
 * separate statements that all add to the same model entry for this entity.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;
using System;

namespace FENLARIA.WMS7.Model.Models.Mapping
{
    /// <summary>
    /// Entity Framework Core configuration for tt_valvatra_emergency_lack_material. It keys the
    /// record on GUID, marks owner and item as required, and maps every property to a column whose
    /// name matches the property name exactly.
    /// </summary>
    public class tt_valvatra_emergency_lack_materialMap : Microsoft.EntityFrameworkCore.IEntityTypeConfiguration<FENLARIA.WMS7.Model.Models.tt_valvatra_emergency_lack_material>
    {
        /// <summary>
        /// Runs while the model is being built, once this configuration is applied to the model
        /// builder. Each Property call returns the builder for the same property, so settings made
        /// in separate statements add up rather than replace each other, and the order of the
        /// sections does not matter.
        /// </summary>
        public void Configure(Microsoft.EntityFrameworkCore.Metadata.Builders.EntityTypeBuilder<FENLARIA.WMS7.Model.Models.tt_valvatra_emergency_lack_material> builder) {
            // Primary Key
            builder.HasKey(t => t.GUID);

            // Properties
            builder.Property(t => t.OWNER_ID)
                .IsRequired();

            // Like OWNER_ID above, SKU_ID becomes non-nullable in the model, so a table built from
            // this model declares the column NOT NULL.
            builder.Property(t => t.SKU_ID)
                .IsRequired();

            // From here to UPDATED_BY the calls name a property but set no facet, so each column
            // keeps the nullability and type that EF Core conventions derive from the property's
            // CLR type.
            builder.Property(t => t.SKU_NAME);

            builder.Property(t => t.WH_ID);

            builder.Property(t => t.LOT_ATTR01);

            builder.Property(t => t.LOT_ATTR02);

            builder.Property(t => t.LOT_ATTR03);

            builder.Property(t => t.LOT_ATTR04);

            builder.Property(t => t.LOT_ATTR05);

            builder.Property(t => t.LOT_ATTR06);

            builder.Property(t => t.LOT_ATTR07);

            builder.Property(t => t.LOT_ATTR08);

            builder.Property(t => t.LOT_ATTR09);

            builder.Property(t => t.LOT_ATTR10);

            builder.Property(t => t.LOT_ATTR11);

            builder.Property(t => t.LOT_ATTR12);

            builder.Property(t => t.LOT_ATTR13);

            builder.Property(t => t.LOT_ATTR14);

            builder.Property(t => t.LOT_ATTR15);

            builder.Property(t => t.SKU_PROPERTY);

            builder.Property(t => t.EXTERNAL_LOT);

            builder.Property(t => t.VENDOR_ID);

            builder.Property(t => t.CREATED_BY);

            builder.Property(t => t.UPDATED_BY);

            // Table & Column Mappings
            builder.ToTable(nameof(tt_valvatra_emergency_lack_material).ToUpperInvariant());
            // The table name comes from nameof on the entity class, upper-cased with the invariant
            // culture so the current locale cannot change it: tt_valvatra_emergency_lack_material
            // becomes TT_VALVATRA_EMERGENCY_LACK_MATERIAL, and renaming the class renames the
            // table.
            builder.Property(t => t.GUID).HasColumnName("GUID");
            // Column names are literal strings, so renaming a property keeps it bound to its
            // existing column, while editing a string points the property at a different column.
            builder.Property(t => t.OWNER_ID).HasColumnName("OWNER_ID");
            builder.Property(t => t.SKU_ID).HasColumnName("SKU_ID");
            builder.Property(t => t.SKU_NAME).HasColumnName("SKU_NAME");
            builder.Property(t => t.WH_ID).HasColumnName("WH_ID");
            builder.Property(t => t.LOT_ATTR01).HasColumnName("LOT_ATTR01");
            builder.Property(t => t.LOT_ATTR02).HasColumnName("LOT_ATTR02");
            builder.Property(t => t.LOT_ATTR03).HasColumnName("LOT_ATTR03");
            builder.Property(t => t.LOT_ATTR04).HasColumnName("LOT_ATTR04");
            builder.Property(t => t.LOT_ATTR05).HasColumnName("LOT_ATTR05");
            builder.Property(t => t.LOT_ATTR06).HasColumnName("LOT_ATTR06");
            builder.Property(t => t.LOT_ATTR07).HasColumnName("LOT_ATTR07");
            builder.Property(t => t.LOT_ATTR08).HasColumnName("LOT_ATTR08");
            builder.Property(t => t.LOT_ATTR09).HasColumnName("LOT_ATTR09");
            builder.Property(t => t.LOT_ATTR10).HasColumnName("LOT_ATTR10");
            builder.Property(t => t.LOT_ATTR11).HasColumnName("LOT_ATTR11");
            builder.Property(t => t.LOT_ATTR12).HasColumnName("LOT_ATTR12");
            builder.Property(t => t.LOT_ATTR13).HasColumnName("LOT_ATTR13");
            builder.Property(t => t.LOT_ATTR14).HasColumnName("LOT_ATTR14");
            builder.Property(t => t.LOT_ATTR15).HasColumnName("LOT_ATTR15");
            // ELM_UDF01 to ELM_UDF10 have no call in the properties section, so this column name
            // is their only explicit setting and their nullability comes from convention.
            builder.Property(t => t.ELM_UDF01).HasColumnName("ELM_UDF01");
            builder.Property(t => t.ELM_UDF02).HasColumnName("ELM_UDF02");
            builder.Property(t => t.ELM_UDF03).HasColumnName("ELM_UDF03");
            builder.Property(t => t.ELM_UDF04).HasColumnName("ELM_UDF04");
            builder.Property(t => t.ELM_UDF05).HasColumnName("ELM_UDF05");
            builder.Property(t => t.ELM_UDF06).HasColumnName("ELM_UDF06");
            builder.Property(t => t.ELM_UDF07).HasColumnName("ELM_UDF07");
            builder.Property(t => t.ELM_UDF08).HasColumnName("ELM_UDF08");
            builder.Property(t => t.ELM_UDF09).HasColumnName("ELM_UDF09");
            builder.Property(t => t.ELM_UDF10).HasColumnName("ELM_UDF10");
            builder.Property(t => t.CREATED_BY).HasColumnName("CREATED_BY");
            // CREATED_DATE and UPDATED_DATE likewise appear only here, while the matching
            // CREATED_BY and UPDATED_BY properties were also named above.
            builder.Property(t => t.CREATED_DATE).HasColumnName("CREATED_DATE");
            builder.Property(t => t.UPDATED_BY).HasColumnName("UPDATED_BY");
            builder.Property(t => t.UPDATED_DATE).HasColumnName("UPDATED_DATE");
        } 
    }
}
