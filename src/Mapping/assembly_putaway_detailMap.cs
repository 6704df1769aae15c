/*
 * Tells Entity Framework Core how the assembly_putaway_detail entity is stored in the
 * ASSEMBLY_PUTAWAY_DETAIL table, keyed by a property named ASSEMBLY_PICK_ID. Its layout follows
 * the pick detail mapping, with PT_STATUS_SC in place of ASSEMBLY_STATUS and fewer properties. The
 * remaining property calls only register properties with EF Core defaults.
 */
using System.ComponentModel.DataAnnotations.Schema;
using Microsoft.EntityFrameworkCore.Metadata.Builders;
using Microsoft.EntityFrameworkCore;

namespace FENLARIA.WMS7.Model.Models.Mapping
{
    public class assembly_putaway_detailMap : IEntityTypeConfiguration<assembly_putaway_detail>
    {
        public void Configure(EntityTypeBuilder<assembly_putaway_detail> builder)
        {
            // Primary Key
            builder.HasKey(t => t.ASSEMBLY_PICK_ID);
            builder.Property(t => t.WH_ID);
            // Properties
            builder.Property(t => t.ASSEMBLY_PICK_ID)
                .IsRequired();

            builder.Property(t => t.ASSEMBLY_ID);
            builder.Property(t => t.PT_STATUS_SC);
            builder.Property(t => t.OWNER_ID);
            builder.Property(t => t.SKU_ID);
            builder.Property(t => t.SKU_NAME);
            builder.Property(t => t.LOC);
            builder.Property(t => t.LPN_ID);
            builder.Property(t => t.CASE_ID);
            builder.Property(t => t.LOT);
            builder.Property(t => t.KEY_LOT);
            // TO_LOC, TO_LPN_ID and TO_CASE_ID sit beside LOC, LPN_ID and CASE_ID, giving each row
            // two such sets.
            builder.Property(t => t.TO_LOC);
            builder.Property(t => t.TO_LPN_ID);
            builder.Property(t => t.TO_CASE_ID);
            builder.Property(t => t.CREATED_BY);
            builder.Property(t => t.UPDATED_BY);
            builder.Property(t => t.SKU_OWNER_ID);

            // Table & Column Mappings
            builder.ToTable("ASSEMBLY_PUTAWAY_DETAIL");

        }
    }
}
