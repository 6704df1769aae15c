/*
 * Maps owner_inv_setting_list onto OWNER_INV_SETTING_LIST for Entity Framework Core. The table is
 * keyed by its own GUID, and INV_PS_GUID is stored as a plain column beside EXECUTE_STEP_SC,
 * EXECUTE_STEP_DESCR and SEQ_NO.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace FENLARIA.WMS7.Model.Models.Mapping
{
    public class owner_inv_setting_listMap : IEntityTypeConfiguration<owner_inv_setting_list>
    {
        public void Configure(EntityTypeBuilder<owner_inv_setting_list> builder)
        {
            // Primary Key
            builder.HasKey(t => t.GUID);

            // Properties
            builder.Property(t => t.WH_ID);

            builder.Property(t => t.GUID)
                .IsRequired();

            // No foreign key or index is declared on INV_PS_GUID here. Many list rows may share
            // one value, and nothing in this map ties it to an existing OWNER_INV_SETTING row.
            builder.Property(t => t.INV_PS_GUID);

            builder.Property(t => t.EXECUTE_STEP_SC);

            builder.Property(t => t.EXECUTE_STEP_DESCR);

            builder.Property(t => t.CREATED_BY);

            builder.Property(t => t.UPDATED_BY);

            // Table & Column Mappings
            builder.ToTable("OWNER_INV_SETTING_LIST");
            builder.Property(t => t.WH_ID).HasColumnName("WH_ID");
            builder.Property(t => t.GUID).HasColumnName("GUID");
            builder.Property(t => t.INV_PS_GUID).HasColumnName("INV_PS_GUID");
            builder.Property(t => t.EXECUTE_STEP_SC).HasColumnName("EXECUTE_STEP_SC");
            builder.Property(t => t.EXECUTE_STEP_DESCR).HasColumnName("EXECUTE_STEP_DESCR");
            // SEQ_NO is configured only by this column mapping. The map imposes no ordering, so
            // queries return rows in a defined order only through an explicit OrderBy.
            builder.Property(t => t.SEQ_NO).HasColumnName("SEQ_NO");
            builder.Property(t => t.CREATED_BY).HasColumnName("CREATED_BY");
            builder.Property(t => t.CREATED_DATE).HasColumnName("CREATED_DATE");
            builder.Property(t => t.UPDATED_BY).HasColumnName("UPDATED_BY");
            builder.Property(t => t.UPDATED_DATE).HasColumnName("UPDATED_DATE");
        }
    }
}
