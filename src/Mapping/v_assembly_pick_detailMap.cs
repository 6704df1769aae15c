/*
 * Maps v_assembly_pick_detail onto V_ASSEMBLY_PICK_DETAIL, keyed by ASSEMBLY_PICK_ID alone.
 * Configure includes its properties, among them ten AMD_UDF fields and thirty LOT_ATTR fields,
 * through plain Property calls that set no column names. Each one therefore maps to a column
 * spelled like its property.
 */
using Microsoft.EntityFrameworkCore;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace FENLARIA.WMS7.Model.Models.Mapping
{
    public  class v_assembly_pick_detailMap : IEntityTypeConfiguration<v_assembly_pick_detail>
    {
        /// <summary>
        /// ASSEMBLY_PICK_ID is both the key and marked IsRequired, and a key property is already
        /// required in EF Core. Because the key is a single column, a tracked query returns two
        /// view rows with the same ASSEMBLY_PICK_ID as one entity, for example the same pick listed
        /// against two LOT values. Calling HasKey before the Property calls has no effect on the
        /// result, since the builder merges all calls into one model.
        /// </summary>
        public void Configure(EntityTypeBuilder<v_assembly_pick_detail> builder)
        {
            // Primary Key
            builder.HasKey(t => t.ASSEMBLY_PICK_ID);
			
			 //v_assembly_pick_detail
builder.Property(t => t.WH_ID);builder.Property(t => t.ASSEMBLY_PICK_ID).IsRequired();builder.Property(t => t.ASSEMBLY_ID);builder.Property(t => t.ASSEMBLY_STATUS);builder.Property(t => t.OWNER_ID);builder.Property(t => t.SKU_ID);builder.Property(t => t.SKU_NAME);builder.Property(t => t.LOC);builder.Property(t => t.LPN_ID);builder.Property(t => t.CASE_ID);builder.Property(t => t.LOT);builder.Property(t => t.KEY_LOT);builder.Property(t => t.TO_LOC);builder.Property(t => t.TO_LPN_ID);builder.Property(t => t.TO_CASE_ID);builder.Property(t => t.CREATED_BY);builder.Property(t => t.UPDATED_BY);builder.Property(t => t.SKU_OWNER_ID);builder.Property(t => t.HANDOVER_BY);builder.Property(t => t.IS_EDI_SYNC);builder.Property(t => t.IS_CONSUMABLES_OVER_ALLOCATE);builder.Property(t => t.AMD_UDF1);builder.Property(t => t.AMD_UDF2);builder.Property(t => t.AMD_UDF3);builder.Property(t => t.AMD_UDF4);builder.Property(t => t.AMD_UDF5);builder.Property(t => t.AMD_UDF6);builder.Property(t => t.AMD_UDF7);builder.Property(t => t.AMD_UDF8);builder.Property(t => t.AMD_UDF9);builder.Property(t => t.AMD_UDF10);builder.Property(t => t.LOT_ATTR01);builder.Property(t => t.LOT_ATTR02);builder.Property(t => t.LOT_ATTR03);builder.Property(t => t.LOT_ATTR04);builder.Property(t => t.LOT_ATTR05);builder.Property(t => t.LOT_ATTR06);builder.Property(t => t.LOT_ATTR07);builder.Property(t => t.LOT_ATTR08);builder.Property(t => t.LOT_ATTR09);builder.Property(t => t.LOT_ATTR10);builder.Property(t => t.LOT_ATTR11);builder.Property(t => t.LOT_ATTR12);builder.Property(t => t.LOT_ATTR13);builder.Property(t => t.LOT_ATTR14);builder.Property(t => t.LOT_ATTR15);builder.Property(t => t.LOT_ATTR16);builder.Property(t => t.LOT_ATTR17);builder.Property(t => t.LOT_ATTR18);builder.Property(t => t.LOT_ATTR19);builder.Property(t => t.LOT_ATTR20);builder.Property(t => t.LOT_ATTR21);builder.Property(t => t.LOT_ATTR22);builder.Property(t => t.LOT_ATTR23);builder.Property(t => t.LOT_ATTR24);builder.Property(t => t.LOT_ATTR25);builder.Property(t => t.LOT_ATTR26);builder.Property(t => t.LOT_ATTR27);builder.Property(t => t.LOT_ATTR28);builder.Property(t => t.LOT_ATTR29);builder.Property(t => t.LOT_ATTR30);builder.Property(t => t.EXTERNAL_LOT);builder.Property(t => t.SKU_PROPERTY);builder.Property(t => t.FACTORY_CODE);builder.Property(t => t.STORAGE_LOCATION);
// Table & Column Mappings
            builder.ToTable("V_ASSEMBLY_PICK_DETAIL");
        }
    }
}
