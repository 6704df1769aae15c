/*
 * Maps owner_rp_setting_list onto OWNER_RP_SETTING_LIST for EF Core. It is keyed on its own GUID
 * rather than on ORPS_GUID, so one ORPS_GUID value may appear on many rows, each carrying a step
 * code, a description and SEQ_NO.
 */
using FENLARIA.WMS7.Model.Models;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace FENLARIA.WMS7.Model.Models.Mapping
{
    public class owner_rp_setting_listMap : IEntityTypeConfiguration<owner_rp_setting_list>
    {
        public void Configure(EntityTypeBuilder<owner_rp_setting_list> builder)
        {
            // Primary Key
            builder.HasKey(t => t.GUID);

            // Properties
            builder.Property(t => t.WH_ID);

            builder.Property(t => t.GUID)
                .IsRequired();

            // Unlike in the filter table, ORPS_GUID is not marked required here, so a row may hold
            // no ORPS_GUID if the property type allows null.
            builder.Property(t => t.ORPS_GUID);

            builder.Property(t => t.EXECUTE_STEP_SC)
                .IsRequired();

            builder.Property(t => t.EXECUTE_STEP_DESCR);

            builder.Property(t => t.CREATED_BY);

            builder.Property(t => t.UPDATED_BY);

            // Table & Column Mappings
            builder.ToTable("OWNER_RP_SETTING_LIST");
            builder.Property(t => t.WH_ID).HasColumnName("WH_ID");
            builder.Property(t => t.GUID).HasColumnName("GUID");
            builder.Property(t => t.ORPS_GUID).HasColumnName("ORPS_GUID");
            builder.Property(t => t.EXECUTE_STEP_SC).HasColumnName("EXECUTE_STEP_SC");
            builder.Property(t => t.EXECUTE_STEP_DESCR).HasColumnName("EXECUTE_STEP_DESCR");
            // SEQ_NO is configured only by its column name. This mapping enforces no ordering or
            // uniqueness, so any ordering by it is left to queries.
            builder.Property(t => t.SEQ_NO).HasColumnName("SEQ_NO");
            builder.Property(t => t.CREATED_BY).HasColumnName("CREATED_BY");
            builder.Property(t => t.CREATED_DATE).HasColumnName("CREATED_DATE");
            builder.Property(t => t.UPDATED_BY).HasColumnName("UPDATED_BY");
            builder.Property(t => t.UPDATED_DATE).HasColumnName("UPDATED_DATE");
        }
    }
}
