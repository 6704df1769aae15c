/*
 * Maps disassembly_pick_detail to the DISASSEMBLY_PICK_DETAIL table, keyed on DISASSEMBLY_PICK_ID
 * alone. Each listed property keeps a column of its own name, except the status field.
 */
using System.ComponentModel.DataAnnotations.Schema;
using Microsoft.EntityFrameworkCore.Metadata.Builders;
using Microsoft.EntityFrameworkCore;
using System.ComponentModel.DataAnnotations;
using FENLARIA.WMS7.Model.Models;

namespace FENLARIA.WMS7.Model.Models.Mapping
{
    public class disassembly_pick_detailMap : IEntityTypeConfiguration<disassembly_pick_detail>
    {
        public void Configure(EntityTypeBuilder<disassembly_pick_detail> builder)
        {
            // Primary Key
            builder.HasKey(t => new { t.DISASSEMBLY_PICK_ID });

            // Properties

            builder.Property(t => t.WH_ID);

            builder.Property(t => t.DISASSEMBLY_PICK_ID).IsRequired();

            // DISASSEMBLY_ID is mapped as a plain column; this method configures no relationship
            // to disassembly_order.
            builder.Property(t => t.DISASSEMBLY_ID);

            builder.Property(t => t.DISASSEMBLY_STATUS);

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

            builder.Property(t => t.HANDOVER_BY);

            builder.Property(t => t.IS_EDI_SYNC);
            // Table & Column Mappings
            builder.ToTable("DISASSEMBLY_PICK_DETAIL");
            // Property and column names differ here. A LINQ filter on DISASSEMBLY_STATUS is
            // translated to SQL against the STATUS column, and saving an entity writes that
            // property's value into STATUS.
            builder.Property(t => t.DISASSEMBLY_STATUS).HasColumnName("STATUS");

        }
    }
}
