/*
 * Tells Entity Framework Core how the assembly_pick_detail entity is stored in the
 * ASSEMBLY_PICK_DETAIL table, keyed by ASSEMBLY_PICK_ID alone. ASSEMBLY_ID is an ordinary column
 * here, so many rows may share one ASSEMBLY_ID. The remaining property calls only register
 * properties with EF Core defaults, and columns take their property names by convention.
 */
using System.ComponentModel.DataAnnotations.Schema;
using Microsoft.EntityFrameworkCore.Metadata.Builders;
using Microsoft.EntityFrameworkCore;

namespace FENLARIA.WMS7.Model.Models.Mapping
{
    public class assembly_pick_detailMap : IEntityTypeConfiguration<assembly_pick_detail>
    {
        public void Configure(EntityTypeBuilder<assembly_pick_detail> builder)
        {
            // Primary Key
            builder.HasKey(t => t.ASSEMBLY_PICK_ID);
            builder.Property(t => t.WH_ID);
            // Properties
            builder.Property(t => t.ASSEMBLY_PICK_ID)
                .IsRequired();

            builder.Property(t => t.ASSEMBLY_ID);
            builder.Property(t => t.ASSEMBLY_STATUS);
            builder.Property(t => t.OWNER_ID);
            builder.Property(t => t.SKU_ID);
            builder.Property(t => t.SKU_NAME);
            builder.Property(t => t.LOC);
            builder.Property(t => t.LPN_ID);
            builder.Property(t => t.CASE_ID);
            builder.Property(t => t.LOT);
            builder.Property(t => t.KEY_LOT);
            // TO_LOC, TO_LPN_ID and TO_CASE_ID pair with LOC, LPN_ID and CASE_ID above, so each
            // row carries two sets of these three values.
            builder.Property(t => t.TO_LOC);
            builder.Property(t => t.TO_LPN_ID);
            builder.Property(t => t.TO_CASE_ID);
            builder.Property(t => t.CREATED_BY);
            builder.Property(t => t.UPDATED_BY);
            builder.Property(t => t.SKU_OWNER_ID);
            builder.Property(t => t.HANDOVER_BY);
            builder.Property(t => t.IS_EDI_SYNC);
            builder.Property(t => t.IS_CONSUMABLES_OVER_ALLOCATE);
            // AMD_UDF1 to AMD_UDF10 are ten separate columns, each named after its property.
            builder.Property(t => t.AMD_UDF1);
            builder.Property(t => t.AMD_UDF2);
            builder.Property(t => t.AMD_UDF3);
            builder.Property(t => t.AMD_UDF4);
            builder.Property(t => t.AMD_UDF5);
            builder.Property(t => t.AMD_UDF6);
            builder.Property(t => t.AMD_UDF7);
            builder.Property(t => t.AMD_UDF8);
            builder.Property(t => t.AMD_UDF9);
            builder.Property(t => t.AMD_UDF10);

            // Table & Column Mappings
            builder.ToTable("ASSEMBLY_PICK_DETAIL");

        }
    }
}
