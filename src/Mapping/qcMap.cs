/*
 * Maps the qc entity onto the QC table for Entity Framework Core. QC_ID is the key, and each
 * property named here gets a column of the same name. No relationships, lengths or defaults are
 * set, so those come from EF Core conventions or other configuration. EF Core runs Configure while
 * it builds the model, when this class is applied to a ModelBuilder.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace FENLARIA.WMS7.Model.Models.Mapping
{
    /// <summary>
    /// Implementing IEntityTypeConfiguration&lt;qc&gt; lets this mapping be applied with
    /// ModelBuilder.ApplyConfiguration instead of being written inline in OnModelCreating.
    /// </summary>
    public class qcMap : IEntityTypeConfiguration<qc>
    {
        public void Configure(EntityTypeBuilder<qc> builder)
        {
            // QC_ID alone is the primary key, so two qc instances with the same QC_ID cannot both
            // be tracked by one context; a composite key would need an anonymous-type expression
            // here instead.
            builder.HasKey(t => t.QC_ID);

            // These calls only register the properties. Calling Property again for the same member
            // returns the same builder, so the calls below add column names without creating
            // duplicate properties.
            builder.Property(t => t.WH_ID);
            // Key properties are already non-nullable in EF Core, so IsRequired restates what
            // HasKey implies.
            builder.Property(t => t.QC_ID).IsRequired();
            builder.Property(t => t.OWNER_ID);
            builder.Property(t => t.RECEIPT_ID);
            builder.Property(t => t.EXTERNAL_RECEIPT_ID);
            builder.Property(t => t.PO_ID);
            builder.Property(t => t.INBOUND_ID);
            builder.Property(t => t.QC_TYPE_SC);
            builder.Property(t => t.QC_STATUS_SC);
            builder.Property(t => t.QC_FLOW_SC);
            builder.Property(t => t.QC_BY);
            builder.Property(t => t.IS_QC);
            builder.Property(t => t.VENDOR_ID);
            builder.Property(t => t.VENDOR_NAME);
            builder.Property(t => t.IS_RECEIVED);
            builder.Property(t => t.QC_UDF1);
            builder.Property(t => t.QC_UDF2);
            builder.Property(t => t.QC_UDF3);
            builder.Property(t => t.QC_UDF4);
            builder.Property(t => t.QC_UDF5);
            builder.Property(t => t.QC_UDF6);
            builder.Property(t => t.QC_UDF7);
            builder.Property(t => t.QC_UDF8);
            builder.Property(t => t.QC_UDF9);
            builder.Property(t => t.QC_UDF10);
            builder.Property(t => t.QC_REMARK);
            builder.Property(t => t.IS_EDI_SYNC_FLG);
            builder.Property(t => t.IS_SYS_CREATED);
            builder.Property(t => t.CREATED_BY);
            builder.Property(t => t.UPDATED_BY);
            builder.Property(t => t.PRINT_RECORD);

            // Each column name below equals its property name, which EF Core would choose by
            // default; spelling them out keeps the columns fixed if a property is renamed.
            builder.ToTable("QC");
            builder.Property(t => t.WH_ID).HasColumnName("WH_ID");
            builder.Property(t => t.QC_ID).HasColumnName("QC_ID");
            builder.Property(t => t.OWNER_ID).HasColumnName("OWNER_ID");
            builder.Property(t => t.RECEIPT_ID).HasColumnName("RECEIPT_ID");
            builder.Property(t => t.EXTERNAL_RECEIPT_ID).HasColumnName("EXTERNAL_RECEIPT_ID");
            builder.Property(t => t.PO_ID).HasColumnName("PO_ID");
            builder.Property(t => t.INBOUND_ID).HasColumnName("INBOUND_ID");
            builder.Property(t => t.QC_TYPE_SC).HasColumnName("QC_TYPE_SC");
            builder.Property(t => t.QC_STATUS_SC).HasColumnName("QC_STATUS_SC");
            builder.Property(t => t.QC_FLOW_SC).HasColumnName("QC_FLOW_SC");
            builder.Property(t => t.QC_BY).HasColumnName("QC_BY");
            // QC_DATE is absent from the earlier block, as are CREATED_DATE and UPDATED_DATE. This
            // call both adds it to the model and names its column.
            builder.Property(t => t.QC_DATE).HasColumnName("QC_DATE");
            builder.Property(t => t.IS_QC).HasColumnName("IS_QC");
            builder.Property(t => t.VENDOR_ID).HasColumnName("VENDOR_ID");
            builder.Property(t => t.VENDOR_NAME).HasColumnName("VENDOR_NAME");
            builder.Property(t => t.IS_RECEIVED).HasColumnName("IS_RECEIVED");
            builder.Property(t => t.QC_UDF1).HasColumnName("QC_UDF1");
            builder.Property(t => t.QC_UDF2).HasColumnName("QC_UDF2");
            builder.Property(t => t.QC_UDF3).HasColumnName("QC_UDF3");
            builder.Property(t => t.QC_UDF4).HasColumnName("QC_UDF4");
            builder.Property(t => t.QC_UDF5).HasColumnName("QC_UDF5");
            builder.Property(t => t.QC_UDF6).HasColumnName("QC_UDF6");
            builder.Property(t => t.QC_UDF7).HasColumnName("QC_UDF7");
            builder.Property(t => t.QC_UDF8).HasColumnName("QC_UDF8");
            builder.Property(t => t.QC_UDF9).HasColumnName("QC_UDF9");
            builder.Property(t => t.QC_UDF10).HasColumnName("QC_UDF10");
            builder.Property(t => t.QC_REMARK).HasColumnName("QC_REMARK");
            builder.Property(t => t.IS_EDI_SYNC_FLG).HasColumnName("IS_EDI_SYNC_FLG");
            builder.Property(t => t.IS_SYS_CREATED).HasColumnName("IS_SYS_CREATED");
            builder.Property(t => t.CREATED_BY).HasColumnName("CREATED_BY");
            builder.Property(t => t.CREATED_DATE).HasColumnName("CREATED_DATE");
            builder.Property(t => t.UPDATED_BY).HasColumnName("UPDATED_BY");
            builder.Property(t => t.UPDATED_DATE).HasColumnName("UPDATED_DATE");
            // Public read-write properties of qc not named in this method can still be mapped by
            // convention, each to a column of its own name.
            builder.Property(t => t.PRINT_RECORD).HasColumnName("PRINT_RECORD");

        }
    }
}
