/*
 * Maps receipt_process_list to the RECEIPT_PROCESS_LIST table for Entity Framework Core, keyed by
 * GUID rather than by receipt. RECEIPT_ID is neither key nor required and no unique index is set,
 * so many rows can share one receipt id. No relationship to receipt or receipt_process is
 * configured here.
 */
using System.ComponentModel.DataAnnotations.Schema;
using System.ComponentModel.DataAnnotations;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace FENLARIA.WMS7.Model.Models.Mapping
{
    public class receipt_process_listMap : IEntityTypeConfiguration<receipt_process_list>
    {
        public void Configure(EntityTypeBuilder<receipt_process_list> builder)
        {
            // Primary Key
            builder.HasKey(t => t.GUID);


            // Properties
            builder.Property(t => t.WH_ID);
          

            // GUID is the key, so it is required in any case, and the explicit IsRequired changes
            // nothing.
            builder.Property(t => t.GUID)
                .IsRequired();


            builder.Property(t => t.RECEIPT_ID);
           

            // EXECUTE_RPSTEP_SC is required, so each row must carry a non-null value for it;
            // EXECUTE_RPSTEP_DESCR is not marked required.
            builder.Property(t => t.EXECUTE_RPSTEP_SC)
                .IsRequired();


            builder.Property(t => t.EXECUTE_RPSTEP_DESCR);

            builder.Property(t => t.PROCESS_STATUS);

          

          

            

          

            builder.Property(t => t.CREATED_BY);

           

            builder.Property(t => t.UPDATED_BY);

          

           

            // Table & Column Mappings
            builder.ToTable("RECEIPT_PROCESS_LIST");
            builder.Property(t => t.WH_ID).HasColumnName("WH_ID");
            builder.Property(t => t.GUID).HasColumnName("GUID");
            builder.Property(t => t.RECEIPT_ID).HasColumnName("RECEIPT_ID");
            // SEQ_NO, EXECUTE_B_DATE and EXECUTE_E_DATE are set up only through their column
            // names, so this mapping keeps no ordering or timing rule for them.
            builder.Property(t => t.SEQ_NO).HasColumnName("SEQ_NO");
            builder.Property(t => t.EXECUTE_RPSTEP_SC).HasColumnName("EXECUTE_RPSTEP_SC");
            builder.Property(t => t.EXECUTE_RPSTEP_DESCR).HasColumnName("EXECUTE_RPSTEP_DESCR");
            builder.Property(t => t.PROCESS_STATUS).HasColumnName("PROCESS_STATUS");
            builder.Property(t => t.EXECUTE_B_DATE).HasColumnName("EXECUTE_B_DATE");
            builder.Property(t => t.EXECUTE_E_DATE).HasColumnName("EXECUTE_E_DATE");
            builder.Property(t => t.CREATED_BY).HasColumnName("CREATED_BY");
            builder.Property(t => t.CREATED_DATE).HasColumnName("CREATED_DATE");
            builder.Property(t => t.UPDATED_BY).HasColumnName("UPDATED_BY");
            builder.Property(t => t.UPDATED_DATE).HasColumnName("UPDATED_DATE");
            
        }
    }
}
