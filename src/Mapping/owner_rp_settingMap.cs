/*
 * Maps owner_rp_setting onto the OWNER_RP_SETTING table for EF Core, keyed on ORPS_GUID. Most
 * properties are flags such as IS_OMS or IS_QC, plus audit columns. Configure only lists them and
 * names each column after its property, so their types and nullability follow the CLR properties
 * by convention. ORPS_GUID is also the name of a column in the filter and list tables, but none of
 * these configurations declares a relationship between them.
 */
using FENLARIA.WMS7.Model.Models;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace FENLARIA.WMS7.Model.Models.Mapping
{
    public class owner_rp_settingMap : IEntityTypeConfiguration<owner_rp_setting>
    {
        public void Configure(EntityTypeBuilder<owner_rp_setting> builder)
        {
            // Primary Key
            builder.HasKey(t => t.ORPS_GUID);

            // Properties
            builder.Property(t => t.WH_ID);

            builder.Property(t => t.ORPS_GUID)
                .IsRequired();

            builder.Property(t => t.OWNER_ID);

            builder.Property(t => t.RECEIPT_TYPE_SC);

            builder.Property(t => t.RECEIPT_TYPE_DESCR);

            builder.Property(t => t.VENDOR_ID);

            builder.Property(t => t.IS_OMS);

            builder.Property(t => t.IS_PO);

            builder.Property(t => t.IS_EDI);

            builder.Property(t => t.IS_MANUL);

            builder.Property(t => t.IS_IMPORT);

            builder.Property(t => t.IS_ARRIVAL);

            builder.Property(t => t.IS_PREQC);

            builder.Property(t => t.IS_PALLETIZED);

            builder.Property(t => t.IS_QC);

            builder.Property(t => t.IS_PUTAWAY);

            builder.Property(t => t.RECEIPT_OPERATION_FLOW);

            builder.Property(t => t.IS_ACTIVE);

            builder.Property(t => t.CREATED_BY);

            builder.Property(t => t.UPDATED_BY);

            builder.Property(t => t.OMS_EDIT_CONTROL);

            builder.Property(t => t.EDI_EDIT_CONTROL);

            // Table & Column Mappings
            builder.ToTable("OWNER_RP_SETTING");
            builder.Property(t => t.WH_ID).HasColumnName("WH_ID");
            builder.Property(t => t.ORPS_GUID).HasColumnName("ORPS_GUID");
            builder.Property(t => t.OWNER_ID).HasColumnName("OWNER_ID");
            builder.Property(t => t.RECEIPT_TYPE_SC).HasColumnName("RECEIPT_TYPE_SC");
            builder.Property(t => t.RECEIPT_TYPE_DESCR).HasColumnName("RECEIPT_TYPE_DESCR");
            builder.Property(t => t.VENDOR_ID).HasColumnName("VENDOR_ID");
            builder.Property(t => t.IS_OMS).HasColumnName("IS_OMS");
            builder.Property(t => t.IS_PO).HasColumnName("IS_PO");
            builder.Property(t => t.IS_EDI).HasColumnName("IS_EDI");
            builder.Property(t => t.IS_MANUL).HasColumnName("IS_MANUL");
            builder.Property(t => t.IS_IMPORT).HasColumnName("IS_IMPORT");
            builder.Property(t => t.IS_ARRIVAL).HasColumnName("IS_ARRIVAL");
            builder.Property(t => t.IS_PREQC).HasColumnName("IS_PREQC");
            builder.Property(t => t.IS_PALLETIZED).HasColumnName("IS_PALLETIZED");
            builder.Property(t => t.IS_QC).HasColumnName("IS_QC");
            builder.Property(t => t.IS_PUTAWAY).HasColumnName("IS_PUTAWAY");
            builder.Property(t => t.RECEIPT_OPERATION_FLOW).HasColumnName("RECEIPT_OPERATION_FLOW");
            builder.Property(t => t.IS_ACTIVE).HasColumnName("IS_ACTIVE");
            builder.Property(t => t.CREATED_BY).HasColumnName("CREATED_BY");
            builder.Property(t => t.CREATED_DATE).HasColumnName("CREATED_DATE");
            builder.Property(t => t.UPDATED_BY).HasColumnName("UPDATED_BY");
            builder.Property(t => t.UPDATED_DATE).HasColumnName("UPDATED_DATE");
            builder.Property(t => t.OMS_EDIT_CONTROL).HasColumnName("OMS_EDIT_CONTROL");
            builder.Property(t => t.EDI_EDIT_CONTROL).HasColumnName("EDI_EDIT_CONTROL");
            // IS_PTQC is configured only here, which is enough to include it in the model with
            // default settings.
            builder.Property(t => t.IS_PTQC).HasColumnName("IS_PTQC");
        }
    }
}
