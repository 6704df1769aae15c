/*
 * Maps owner_op_setting_list entities to the OWNER_OP_SETTING_LIST table, keyed by GUID alone, and
 * names every column explicitly.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace FENLARIA.WMS7.Model.Models.Mapping
{
    public class owner_op_setting_listMap : IEntityTypeConfiguration<owner_op_setting_list>
    {
        public void Configure(EntityTypeBuilder<owner_op_setting_list> builder)
        {
            // Primary Key
            builder.HasKey(t => t.GUID);

            builder.Property(t => t.WH_ID);

            // Properties
            builder.Property(t => t.GUID)
                .IsRequired();

            // OOPS_GUID here is an ordinary property without IsRequired, so its nullability comes
            // from its CLR type. This mapping declares no relationship for it.
            builder.Property(t => t.OOPS_GUID);

            builder.Property(t => t.EXECUTE_STEP_SC);

            builder.Property(t => t.EXECUTE_STEP_DESCR);

            builder.Property(t => t.CREATED_BY);

            builder.Property(t => t.UPDATED_BY);

            // Table & Column Mappings
            builder.ToTable("OWNER_OP_SETTING_LIST");
            builder.Property(t => t.WH_ID).HasColumnName("WH_ID");
            builder.Property(t => t.GUID).HasColumnName("GUID");
            builder.Property(t => t.OOPS_GUID).HasColumnName("OOPS_GUID");
            builder.Property(t => t.EXECUTE_STEP_SC).HasColumnName("EXECUTE_STEP_SC");
            builder.Property(t => t.EXECUTE_STEP_DESCR).HasColumnName("EXECUTE_STEP_DESCR");
            // SEQ_NO has no entry in the property block, and this call alone maps it. Nothing here
            // makes it unique or sets an ordering.
            builder.Property(t => t.SEQ_NO).HasColumnName("SEQ_NO");
            builder.Property(t => t.CREATED_BY).HasColumnName("CREATED_BY");
            builder.Property(t => t.CREATED_DATE).HasColumnName("CREATED_DATE");
            builder.Property(t => t.UPDATED_BY).HasColumnName("UPDATED_BY");
            builder.Property(t => t.UPDATED_DATE).HasColumnName("UPDATED_DATE");
        }
    }
}
