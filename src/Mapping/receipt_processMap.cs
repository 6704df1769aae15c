/*
 * Configures how Entity Framework Core stores receipt_process: the RECEIPT_PROCESS table, the
 * RECEIPT_ID key, the column names, and a one-to-one link to receipt. Because the key is also the
 * foreign key, each row takes its key value from a receipt, so one receipt can have at most one
 * such row.
 */
using System.ComponentModel.DataAnnotations.Schema;
using System.ComponentModel.DataAnnotations;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace FENLARIA.WMS7.Model.Models.Mapping
{
    public class receipt_processMap : IEntityTypeConfiguration<receipt_process>
    {
        public void Configure(EntityTypeBuilder<receipt_process> builder)
        {
            // Primary Key
            builder.HasKey(t => t.RECEIPT_ID);


            // Properties
            builder.Property(t => t.WH_ID);

            builder.Property(t => t.RECEIPT_ID)
                .IsRequired();


            // The IS_RECEIPT_* members are mapped plainly, while IS_RECEIPT_PTQC and LAST_STATUS
            // appear only in the column block below.
            builder.Property(t => t.IS_RECEIPT_ARRIVAL);


            builder.Property(t => t.IS_RECEIPT_PREQC);


            builder.Property(t => t.IS_RECEIPT_PALLETIZED);

            builder.Property(t => t.IS_RECEIPT_QC);

            builder.Property(t => t.IS_RECEIPT_PUTAWAY);

            builder.Property(t => t.RECEIPT_OPERATION_FLOW);

            builder.Property(t => t.ORPS_GUID);

            builder.Property(t => t.CREATED_BY);

            builder.Property(t => t.UPDATED_BY);

            // Table & Column Mappings
            builder.ToTable("RECEIPT_PROCESS");
            builder.Property(t => t.WH_ID).HasColumnName("WH_ID");
            builder.Property(t => t.RECEIPT_ID).HasColumnName("RECEIPT_ID");
            builder.Property(t => t.IS_RECEIPT_ARRIVAL).HasColumnName("IS_RECEIPT_ARRIVAL");
            builder.Property(t => t.IS_RECEIPT_PREQC).HasColumnName("IS_RECEIPT_PREQC");
            builder.Property(t => t.IS_RECEIPT_PALLETIZED).HasColumnName("IS_RECEIPT_PALLETIZED");
            builder.Property(t => t.IS_RECEIPT_QC).HasColumnName("IS_RECEIPT_QC");
            builder.Property(t => t.IS_RECEIPT_PUTAWAY).HasColumnName("IS_RECEIPT_PUTAWAY");
            builder.Property(t => t.RECEIPT_OPERATION_FLOW).HasColumnName("RECEIPT_OPERATION_FLOW");
            builder.Property(t => t.ORPS_GUID).HasColumnName("ORPS_GUID");
            builder.Property(t => t.LAST_STATUS).HasColumnName("LAST_STATUS");
            builder.Property(t => t.CREATED_BY).HasColumnName("CREATED_BY");
            builder.Property(t => t.CREATED_DATE).HasColumnName("CREATED_DATE");
            builder.Property(t => t.UPDATED_BY).HasColumnName("UPDATED_BY");
            builder.Property(t => t.UPDATED_DATE).HasColumnName("UPDATED_DATE");
            builder.Property(t => t.IS_RECEIPT_PTQC).HasColumnName("IS_RECEIPT_PTQC");

            // receipt_process is the dependent side of this relationship. Its RECEIPT_ID points at
            // receipt's primary key unless another principal key is configured, and both
            // navigations, receipt and receipt_process, belong to this one relationship.
            builder.HasOne(x => x.receipt).WithOne(t => t.receipt_process).HasForeignKey<receipt_process>(x => x.RECEIPT_ID);
        }
    }
}
