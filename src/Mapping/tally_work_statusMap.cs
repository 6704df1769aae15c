/*
 * Tells Entity Framework Core how tally_work_status objects map to the TALLY_WORK_STATUS table,
 * keyed by GUID, with each property pinned to a column of the same name. Settings from the two
 * blocks of Property calls combine on each member's builder.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace FENLARIA.WMS7.Model.Models.Mapping
{
    public class tally_work_statusMap : IEntityTypeConfiguration<tally_work_status>
    {
        public void Configure(EntityTypeBuilder<tally_work_status> builder)
        {
            // Primary Key
            builder.HasKey(t => t.GUID);

            // Properties
            builder.Property(t => t.GUID)
                .IsRequired();

            // Apart from the key, no property here is marked required, so each of them may hold
            // null whenever its CLR type allows it.
            builder.Property(t => t.WH_ID);

            builder.Property(t => t.ORDER_ID);

            builder.Property(t => t.STATUS_NAME);

            builder.Property(t => t.EXECUTE_BY);

            builder.Property(t => t.CREATED_BY);

            builder.Property(t => t.UPDATED_BY);

            // Table & Column Mappings
            builder.ToTable("TALLY_WORK_STATUS");
            builder.Property(t => t.GUID).HasColumnName("GUID");
            builder.Property(t => t.WH_ID).HasColumnName("WH_ID");
            // STATUS, SEQ_NO and the begin and end execution dates are mentioned only in this
            // mapping block; naming their columns is enough to include them in the model.
            builder.Property(t => t.STATUS).HasColumnName("STATUS");
            builder.Property(t => t.ORDER_ID).HasColumnName("ORDER_ID");
            builder.Property(t => t.STATUS_NAME).HasColumnName("STATUS_NAME");
            builder.Property(t => t.SEQ_NO).HasColumnName("SEQ_NO");
            builder.Property(t => t.EXECUTE_B_DATE).HasColumnName("EXECUTE_B_DATE");
            builder.Property(t => t.EXECUTE_E_DATE).HasColumnName("EXECUTE_E_DATE");
            builder.Property(t => t.EXECUTE_BY).HasColumnName("EXECUTE_BY");
            builder.Property(t => t.CREATED_BY).HasColumnName("CREATED_BY");
            builder.Property(t => t.CREATED_DATE).HasColumnName("CREATED_DATE");
            builder.Property(t => t.UPDATED_BY).HasColumnName("UPDATED_BY");
            builder.Property(t => t.UPDATED_DATE).HasColumnName("UPDATED_DATE");
        }
    }
}
