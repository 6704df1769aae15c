/*
 * Maps operation_check_name_detail to OPERATION_CHECK_NAME_DETAIL for EF Core. The composite key
 * is MODULE_NAME and OPERATION_NAME. Convention-style Property calls are followed by a second pass
 * that sets each column name explicitly.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace FENLARIA.WMS7.Model.Models.Mapping
{
    public class operation_check_name_detailMap : IEntityTypeConfiguration<operation_check_name_detail>
    {
        public void Configure(EntityTypeBuilder<operation_check_name_detail> builder)
        {
            // WH_ID is outside the key, so a given module and operation pair can exist only once,
            // whatever its WH_ID.
            builder.HasKey(t => new { t.MODULE_NAME, t.OPERATION_NAME });

            builder.Property(t => t.WH_ID);
            builder.Property(t => t.MODULE_NAME).IsRequired();
            builder.Property(t => t.OPERATION_NAME).IsRequired();
            builder.Property(t => t.IS_ACTIVE);

            builder.Property(t => t.OPERATION_NAME_DESCR_CH);
            builder.Property(t => t.OPERATION_NAME_DESCR_EN);
            builder.Property(t => t.CREATED_BY);
            builder.Property(t => t.UPDATED_BY);
            builder.ToTable("OPERATION_CHECK_NAME_DETAIL");

            // Property returns the same builder for a property already configured above, so these
            // calls add column names rather than redefine anything. Each name equals its property
            // name, so the mapping matches what convention would give.
            builder.Property(t => t.WH_ID).HasColumnName("WH_ID");
            builder.Property(t => t.MODULE_NAME).HasColumnName("MODULE_NAME");
            builder.Property(t => t.OPERATION_NAME).HasColumnName("OPERATION_NAME");
            builder.Property(t => t.IS_ACTIVE).HasColumnName("IS_ACTIVE");
            // SEQ_NO, CREATED_DATE, UPDATED_DATE and MODULE_TYPE are first mentioned in this
            // block. They would be mapped by convention even without these calls.
            builder.Property(t => t.SEQ_NO).HasColumnName("SEQ_NO");
            builder.Property(t => t.OPERATION_NAME_DESCR_CH).HasColumnName("OPERATION_NAME_DESCR_CH");
            builder.Property(t => t.OPERATION_NAME_DESCR_EN).HasColumnName("OPERATION_NAME_DESCR_EN");
            builder.Property(t => t.CREATED_BY).HasColumnName("CREATED_BY");
            builder.Property(t => t.CREATED_DATE).HasColumnName("CREATED_DATE");
            builder.Property(t => t.UPDATED_BY).HasColumnName("UPDATED_BY");
            builder.Property(t => t.UPDATED_DATE).HasColumnName("UPDATED_DATE");
            builder.Property(t => t.MODULE_TYPE).HasColumnName("MODULE_TYPE");

        }
    }
}
