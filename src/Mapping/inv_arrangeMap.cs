/*
 * Configures how Entity Framework Core stores inv_arrange rows in the INV_ARRANGE table. Configure
 * makes ARRANGE_ID the single-column primary key, requires ARRANGE_ID, OWNER_ID and
 * ARRANGE_STATUS, and binds each mapped property to the column of the same name. No relationship
 * is declared here. inv_arrange_detail rows carry the same ARRANGE_ID value as part of their own
 * key, but this class does not link the two.
 */
using FENLARIA.WMS7.Model.Models;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace FENLARIA.WMS7.Model.Models.Mapping
{
    public class inv_arrangeMap
        : IEntityTypeConfiguration<inv_arrange>
    {
        public void Configure(EntityTypeBuilder<inv_arrange> builder)
        {
            // Primary Key
            builder.HasKey(t => t.ARRANGE_ID);

            // Properties
            builder.Property(t => t.WH_ID)
                ;

            // ARRANGE_ID is the whole key, so two headers with the same ARRANGE_ID cannot both be
            // saved. The change tracker refuses a second tracked instance with that key, and the
            // table's key rejects a duplicate insert.
            builder.Property(t => t.ARRANGE_ID)
                .IsRequired()
                ;

            builder.Property(t => t.OWNER_ID)
                .IsRequired()
                ;

            // Status is required on the header. The detail mapping has its own required
            // ARRANGE_STATUS column, and nothing in this configuration keeps the two values equal.
            builder.Property(t => t.ARRANGE_STATUS)
                .IsRequired()
                ;

            builder.Property(t => t.OWNER_NAME)
                ;

            builder.Property(t => t.SKU_OWNER_ID)
                ;

            builder.Property(t => t.ARRANGE_REASON)
                ;

            builder.Property(t => t.CONFIRM_BY)
                ;

            // ARRANGE_UDF1 through ARRANGE_UDF10 are all configured the same way: optional as far
            // as this mapping says, and each stored in its same-named column.
            builder.Property(t => t.ARRANGE_UDF1)
                ;

            builder.Property(t => t.ARRANGE_UDF2)
                ;

            builder.Property(t => t.ARRANGE_UDF3)
                ;

            builder.Property(t => t.ARRANGE_UDF4)
                ;

            builder.Property(t => t.ARRANGE_UDF5)
                ;

            builder.Property(t => t.ARRANGE_UDF6)
                ;

            builder.Property(t => t.ARRANGE_UDF7)
                ;

            builder.Property(t => t.ARRANGE_UDF8)
                ;

            builder.Property(t => t.ARRANGE_UDF9)
                ;

            builder.Property(t => t.ARRANGE_UDF10)
                ;

            builder.Property(t => t.ARRANGE_REMARK)
                ;

            builder.Property(t => t.CREATED_BY)
                ;

            builder.Property(t => t.UPDATED_BY)
                ;

            // Table & Column Mappings
            builder.ToTable("INV_ARRANGE");
            // The column names here match the property names, so each call mainly fixes the column
            // name so that renaming a C# property does not rename the table column.
            builder.Property(t => t.WH_ID).HasColumnName("WH_ID");
            builder.Property(t => t.ARRANGE_ID).HasColumnName("ARRANGE_ID");
            builder.Property(t => t.ARRANGE_STATUS).HasColumnName("ARRANGE_STATUS");
            builder.Property(t => t.OWNER_ID).HasColumnName("OWNER_ID");
            builder.Property(t => t.OWNER_NAME).HasColumnName("OWNER_NAME");
            builder.Property(t => t.SKU_OWNER_ID).HasColumnName("SKU_OWNER_ID");
            builder.Property(t => t.ARRANGE_REASON).HasColumnName("ARRANGE_REASON");
            // ARRANGE_QTY, ARRANGE_COUNT and CONFIRM_DATE are mapped only in this section, so
            // whether they may be null depends on their types alone.
            builder.Property(t => t.ARRANGE_QTY).HasColumnName("ARRANGE_QTY");
            builder.Property(t => t.ARRANGE_COUNT).HasColumnName("ARRANGE_COUNT");
            builder.Property(t => t.CONFIRM_BY).HasColumnName("CONFIRM_BY");
            builder.Property(t => t.CONFIRM_DATE).HasColumnName("CONFIRM_DATE");
            builder.Property(t => t.ARRANGE_UDF1).HasColumnName("ARRANGE_UDF1");
            builder.Property(t => t.ARRANGE_UDF2).HasColumnName("ARRANGE_UDF2");
            builder.Property(t => t.ARRANGE_UDF3).HasColumnName("ARRANGE_UDF3");
            builder.Property(t => t.ARRANGE_UDF4).HasColumnName("ARRANGE_UDF4");
            builder.Property(t => t.ARRANGE_UDF5).HasColumnName("ARRANGE_UDF5");
            builder.Property(t => t.ARRANGE_UDF6).HasColumnName("ARRANGE_UDF6");
            builder.Property(t => t.ARRANGE_UDF7).HasColumnName("ARRANGE_UDF7");
            builder.Property(t => t.ARRANGE_UDF8).HasColumnName("ARRANGE_UDF8");
            builder.Property(t => t.ARRANGE_UDF9).HasColumnName("ARRANGE_UDF9");
            builder.Property(t => t.ARRANGE_UDF10).HasColumnName("ARRANGE_UDF10");
            builder.Property(t => t.ARRANGE_REMARK).HasColumnName("ARRANGE_REMARK");
            builder.Property(t => t.CREATED_BY).HasColumnName("CREATED_BY");
            builder.Property(t => t.CREATED_DATE).HasColumnName("CREATED_DATE");
            builder.Property(t => t.UPDATED_BY).HasColumnName("UPDATED_BY");
            builder.Property(t => t.UPDATED_DATE).HasColumnName("UPDATED_DATE");
        }
    }
}
