/*
 * Tells EF Core that inv_trans_sluggish lives in table INV_TRANS_SLUGGISH, keyed by GUID, with
 * each property bound to a column of the same name. As in the inv_trans mapping, a first pass
 * registers some members and a second sets the table and every column name on the same property
 * builders.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;
using FENLARIA.WMS7.Model.Models;

namespace FENLARIA.WMS7.Model.Models.Mapping
{
    public class inv_trans_sluggishMap : IEntityTypeConfiguration<inv_trans_sluggish>
    {
        public void Configure(EntityTypeBuilder<inv_trans_sluggish> builder)
        {
            // Primary Key
            builder.HasKey(t => t.GUID);

            // Properties
            builder.Property(t => t.WH_ID);

            // GUID is the only key column, so each row must carry a distinct value; two tracked
            // instances sharing one GUID in a context make EF Core throw.
            builder.Property(t => t.GUID)
                .IsRequired();

            builder.Property(t => t.OWNER_ID);

            builder.Property(t => t.SKU_ID);

            builder.Property(t => t.SKU_NAME);

            builder.Property(t => t.LOT_ATTR01);

            builder.Property(t => t.LOC);

            builder.Property(t => t.TRANS_TYPE);

            builder.Property(t => t.PR_REMARK);

            builder.Property(t => t.CREATED_BY);

            builder.Property(t => t.UPDATED_BY);

            // Table & Column Mappings
            builder.ToTable("INV_TRANS_SLUGGISH");
            builder.Property(t => t.WH_ID).HasColumnName("WH_ID");
            builder.Property(t => t.GUID).HasColumnName("GUID");
            builder.Property(t => t.OWNER_ID).HasColumnName("OWNER_ID");
            builder.Property(t => t.SKU_ID).HasColumnName("SKU_ID");
            builder.Property(t => t.SKU_NAME).HasColumnName("SKU_NAME");
            builder.Property(t => t.LOT_ATTR01).HasColumnName("LOT_ATTR01");
            builder.Property(t => t.LOC).HasColumnName("LOC");
            // PRODUCE_DATE, EXPIRE_DATE, TRANS_DATE and the two audit dates appear only in this
            // second pass, and these lines alone are enough to map them.
            builder.Property(t => t.PRODUCE_DATE).HasColumnName("PRODUCE_DATE");
            builder.Property(t => t.EXPIRE_DATE).HasColumnName("EXPIRE_DATE");
            builder.Property(t => t.TRANS_DATE).HasColumnName("TRANS_DATE");
            builder.Property(t => t.TRANS_TYPE).HasColumnName("TRANS_TYPE");
            builder.Property(t => t.PR_REMARK).HasColumnName("PR_REMARK");
            builder.Property(t => t.CREATED_DATE).HasColumnName("CREATED_DATE");
            builder.Property(t => t.CREATED_BY).HasColumnName("CREATED_BY");
            builder.Property(t => t.UPDATED_DATE).HasColumnName("UPDATED_DATE");
            builder.Property(t => t.UPDATED_BY).HasColumnName("UPDATED_BY");
        }
    }
}
