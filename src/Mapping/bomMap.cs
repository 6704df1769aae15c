/*
 * Tells EF Core how the bom entity maps onto the BOM table. BOM_ID is its single primary key, and
 * BOM_ID and OWNER_ID are non-nullable. Every other property is bound to a column. EF calls
 * Configure while it builds the model, once this class has been applied to the model builder. The
 * related bom_detail rows are wired from the detail side in bom_detailMap, which points its own
 * BOM_ID back at this key.
 */
using FENLARIA.WMS7.Model.Models;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace FENLARIA.WMS7.Model.Models.Mapping
{
    public class bomMap : IEntityTypeConfiguration<bom>
    {
        public void Configure(EntityTypeBuilder<bom> builder)
        {
            // Primary Key
            builder.HasKey(t => t.BOM_ID);

            // Properties
            // Table & Column Mappings
            builder.ToTable("BOM");
            // Column names are given as explicit strings, so a C# property can be renamed and
            // still use the same database column as long as the string stays unchanged. Each
            // string must match the database column exactly, spelling included, or queries will
            // fail against the table.
            builder.Property(t => t.BOM_ID).IsRequired().HasColumnName("BOM_ID");
            builder.Property(t => t.OWNER_ID).IsRequired().HasColumnName("OWNER_ID");
            builder.Property(t => t.SKU_ID).HasColumnName("SKU_ID");
            builder.Property(t => t.ASSEMBLY_PART_NAME).HasColumnName("ASSEMBLY_PART_NAME");
            builder.Property(t => t.BOM_NAME).HasColumnName("BOM_NAME");
            builder.Property(t => t.ASSEMBLE_DURATIO).HasColumnName("ASSEMBLE_DURATIO");
            builder.Property(t => t.DURATION_UOM).HasColumnName("DURATION_UOM");
            builder.Property(t => t.IS_BOM_ONLY).HasColumnName("IS_BOM_ONLY");
            builder.Property(t => t.IS_ACTIVE).HasColumnName("IS_ACTIVE");
            builder.Property(t => t.IS_GLOBAL).HasColumnName("IS_GLOBAL");
            builder.Property(t => t.SPLIT_CONTORL).HasColumnName("SPLIT_CONTORL");
            builder.Property(t => t.SAVE_MODE).HasColumnName("SAVE_MODE");
            builder.Property(t => t.BOM_UDF1).HasColumnName("BOM_UDF1");
            builder.Property(t => t.BOM_UDF2).HasColumnName("BOM_UDF2");
            builder.Property(t => t.BOM_UDF3).HasColumnName("BOM_UDF3");
            builder.Property(t => t.BOM_UDF4).HasColumnName("BOM_UDF4");
            builder.Property(t => t.BOM_UDF5).HasColumnName("BOM_UDF5");
            builder.Property(t => t.BOM_UDF6).HasColumnName("BOM_UDF6");
            builder.Property(t => t.BOM_UDF7).HasColumnName("BOM_UDF7");
            builder.Property(t => t.BOM_UDF8).HasColumnName("BOM_UDF8");
            builder.Property(t => t.BOM_UDF9).HasColumnName("BOM_UDF9");
            builder.Property(t => t.BOM_UDF10).HasColumnName("BOM_UDF10");
            builder.Property(t => t.BOM_REMARK).HasColumnName("BOM_REMARK");
            builder.Property(t => t.DOMAIN_NAME).HasColumnName("DOMAIN_NAME");
            builder.Property(t => t.CREATED_BY).HasColumnName("CREATED_BY");
            builder.Property(t => t.CREATED_DATE).HasColumnName("CREATED_DATE");
            builder.Property(t => t.UPDATED_BY).HasColumnName("UPDATED_BY");
            builder.Property(t => t.UPDATED_DATE).HasColumnName("UPDATED_DATE");
            // No column name is set here, so EF's convention uses the property name, SKU_OWNER_ID,
            // as the column name.
            builder.Property(t => t.SKU_OWNER_ID);
            builder.Property(t => t.VERSION_NO).HasColumnName("VERSION_NO");
            builder.Property(t => t.VERSION_TYPE).HasColumnName("VERSION_TYPE");
            builder.Property(t => t.VERSION_MODEL).HasColumnName("VERSION_MODEL");
            builder.Property(t => t.STATUS).HasColumnName("STATUS");
        }
    }
}
