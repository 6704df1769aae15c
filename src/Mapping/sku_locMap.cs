/*
 * Maps the sku_loc entity to table SKU_LOC, keyed by the owner and SKU pair, with each property in
 * a column of the same name.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;
using FENLARIA.WMS7.Model.Models.DbEntity;

namespace FENLARIA.WMS7.Model.Models.Mapping
{
    public class sku_locMap : IEntityTypeConfiguration<sku_loc>
    {
        /// <summary>
        /// The first block registers the properties and marks the two key parts required; the
        /// second block names the columns. Calls on the same property build up one shared property
        /// configuration.
        /// </summary>
        public void Configure(EntityTypeBuilder<sku_loc> builder)
        {
            // Primary Key
            builder.HasKey(t => new { t.OWNER_ID,t.SKU_ID });

            // Properties
            builder.Property(t => t.WH_ID);

            builder.Property(t => t.OWNER_ID).IsRequired();

            builder.Property(t => t.SKU_ID).IsRequired();

            builder.Property(t => t.LAST_IN_LOC);

            builder.Property(t => t.LAST_PT_LOC);

            builder.Property(t => t.LAST_PICK_LOC);

            builder.Property(t => t.CREATED_BY);

            builder.Property(t => t.UPDATED_BY);

            // Table & Column Mappings
            builder.ToTable("SKU_LOC");

            builder.Property(t => t.WH_ID).HasColumnName("WH_ID");

            builder.Property(t => t.OWNER_ID).HasColumnName("OWNER_ID");

            builder.Property(t => t.SKU_ID).HasColumnName("SKU_ID");

            builder.Property(t => t.LAST_IN_LOC).HasColumnName("LAST_IN_LOC");

            builder.Property(t => t.LAST_PT_LOC).HasColumnName("LAST_PT_LOC");

            builder.Property(t => t.LAST_PICK_LOC).HasColumnName("LAST_PICK_LOC");

            builder.Property(t => t.CREATED_BY).HasColumnName("CREATED_BY");

            builder.Property(t => t.CREATED_DATE).HasColumnName("CREATED_DATE");

            builder.Property(t => t.UPDATED_BY).HasColumnName("UPDATED_BY");

            builder.Property(t => t.UPDATED_DATE).HasColumnName("UPDATED_DATE");
        }
    }
}
