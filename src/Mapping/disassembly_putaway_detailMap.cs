/*
 * Maps disassembly_putaway_detail to the DISASSEMBLY_PUTAWAY_DETAIL table with conventional column
 * names. Its primary key property is DISASSEMBLY_PICK_ID, the same key property name the pick
 * detail mapping uses.
 */
using System.ComponentModel.DataAnnotations.Schema;
using Microsoft.EntityFrameworkCore.Metadata.Builders;
using Microsoft.EntityFrameworkCore;
using System.ComponentModel.DataAnnotations;
using FENLARIA.WMS7.Model.Models;

namespace FENLARIA.WMS7.Model.Models.Mapping
{
    public class disassembly_putaway_detailMap : IEntityTypeConfiguration<disassembly_putaway_detail>
    {
        public void Configure(EntityTypeBuilder<disassembly_putaway_detail> builder)
        {
            // Primary Key
            builder.HasKey(t => new { t.DISASSEMBLY_PICK_ID });

            // Properties

            builder.Property(t => t.WH_ID);

            // As the key, DISASSEMBLY_PICK_ID allows only one tracked entity per value in a
            // context; attaching a second entity with an equal value makes EF Core throw.
            builder.Property(t => t.DISASSEMBLY_PICK_ID).IsRequired();

            builder.Property(t => t.DISASSEMBLY_ID);

            // PT_STATUS_SC has no HasColumnName call, so it stays in a column named PT_STATUS_SC,
            // unlike the pick detail status, which is renamed.
            builder.Property(t => t.PT_STATUS_SC);

            builder.Property(t => t.OWNER_ID);

            builder.Property(t => t.SKU_ID);

            builder.Property(t => t.SKU_NAME);

            builder.Property(t => t.LOC);

            builder.Property(t => t.LPN_ID);

            builder.Property(t => t.CASE_ID);

            builder.Property(t => t.LOT);

            builder.Property(t => t.KEY_LOT);

            builder.Property(t => t.TO_LOC);

            builder.Property(t => t.TO_LPN_ID);

            builder.Property(t => t.TO_CASE_ID);

            builder.Property(t => t.CREATED_BY);

            builder.Property(t => t.UPDATED_BY);

            builder.Property(t => t.SKU_OWNER_ID);
            // Table & Column Mappings
            builder.ToTable("DISASSEMBLY_PUTAWAY_DETAIL");
        }
    }
}
