/*
 * Maps production_stockup_detail onto the PRODUCTION_STOCKUP_DETAIL table in EF Core, keyed on
 * GUID. Unlike the two statistical maps, it sets no column names, so each column takes its
 * property's name by EF Core convention. Instead it declares which columns are non-nullable and
 * caps string lengths, which shapes the column types EF Core generates for the schema.
 */
using Microsoft.EntityFrameworkCore;

namespace FENLARIA.WMS7.Model.Models.Mapping
{   
    public class production_stockup_detailMap : Microsoft.EntityFrameworkCore.IEntityTypeConfiguration<production_stockup_detail>
    {
        public void Configure(Microsoft.EntityFrameworkCore.Metadata.Builders.EntityTypeBuilder<production_stockup_detail> builder)
        {
            builder.HasKey(t => t.GUID);
            // 36 characters is exactly the length of a GUID written as text with hyphens: 32 hex
            // digits plus 4 hyphens.
            builder.Property(t=>t.GUID).IsRequired().HasMaxLength(36);
            builder.Property(t=>t.PRODUCTION_ORDER_ID).IsRequired().HasMaxLength(30);
            builder.Property(t=>t.PRODUCTION_TYPE).IsRequired().HasMaxLength(30);
            // IsRequired is used here with no length, so the column is non-nullable, and if the
            // property is a string its size is left to the provider's default.
            builder.Property(t=>t.STOCKUP_STATUS_SC).IsRequired();
            builder.Property(t=>t.OWNER_ID).IsRequired().HasMaxLength(30);
            builder.Property(t=>t.SKU_OWNER_ID).IsRequired().HasMaxLength(30);
            // OWNER_ID, SKU_OWNER_ID and SKU_ID are all required, so a detail row cannot be saved
            // unless all three hold values; SKU_NAME below may be null.
            builder.Property(t=>t.SKU_ID).IsRequired().HasMaxLength(50);
            builder.Property(t=>t.SKU_NAME).HasMaxLength(100);
            builder.Property(t=>t.ORDER_LINE_ID).IsRequired();
            builder.Property(t=>t.STOCKUP_QTY).IsRequired();
            builder.Property(t=>t.PICKED_QTY).IsRequired();
            // LOC, LPN_ID, CASE_ID and KEY_LOT are optional and limited only in length, so a row
            // can be saved with any of them null.
            builder.Property(t=>t.LOC).HasMaxLength(30);
            builder.Property(t=>t.LPN_ID).HasMaxLength(50);
            builder.Property(t=>t.CASE_ID).HasMaxLength(50);
            builder.Property(t=>t.KEY_LOT).HasMaxLength(50);
            // Every field from PACK_ID through PACK_LEVEL is required; PACK_LEVEL allows at most
            // 10 characters.
            builder.Property(t=>t.PACK_ID).IsRequired().HasMaxLength(100);
            builder.Property(t=>t.EA_UOM_ID).IsRequired().HasMaxLength(30);
            builder.Property(t=>t.UOM_ID).IsRequired().HasMaxLength(30);
            builder.Property(t=>t.PACK_QTY).IsRequired();
            builder.Property(t=>t.PACK_LEVEL).IsRequired().HasMaxLength(10);
            builder.Property(t=>t.FCL_LOGO).HasMaxLength(50);
            // IS_EDI_SYNC holds at most one character and may be null.
            builder.Property(t=>t.IS_EDI_SYNC).HasMaxLength(1);
            builder.Property(t=>t.EQUIPMENT_CODE).HasMaxLength(30);
            builder.Property(t=>t.TASK_GENERATION_RULE).HasMaxLength(200);
            builder.Property(t=>t.DEVICE_INTERACTIVE_TASK_ID).HasMaxLength(100);
            // The 25 LOT_ATTR columns and the 10 PRODUCTION_ST_UDF columns below are optional,
            // with a 100-character cap each. EF Core itself does not shorten longer values.
            builder.Property(t=>t.LOT_ATTR01).HasMaxLength(100);
            builder.Property(t=>t.LOT_ATTR02).HasMaxLength(100);
            builder.Property(t=>t.LOT_ATTR03).HasMaxLength(100);
            builder.Property(t=>t.LOT_ATTR04).HasMaxLength(100);
            builder.Property(t=>t.LOT_ATTR05).HasMaxLength(100);
            builder.Property(t=>t.LOT_ATTR06).HasMaxLength(100);
            builder.Property(t=>t.LOT_ATTR07).HasMaxLength(100);
            builder.Property(t=>t.LOT_ATTR08).HasMaxLength(100);
            builder.Property(t=>t.LOT_ATTR09).HasMaxLength(100);
            builder.Property(t=>t.LOT_ATTR10).HasMaxLength(100);
            builder.Property(t=>t.LOT_ATTR11).HasMaxLength(100);
            builder.Property(t=>t.LOT_ATTR12).HasMaxLength(100);
            builder.Property(t=>t.LOT_ATTR13).HasMaxLength(100);
            builder.Property(t=>t.LOT_ATTR14).HasMaxLength(100);
            builder.Property(t=>t.LOT_ATTR15).HasMaxLength(100);
            builder.Property(t=>t.LOT_ATTR16).HasMaxLength(100);
            builder.Property(t=>t.LOT_ATTR17).HasMaxLength(100);
            builder.Property(t=>t.LOT_ATTR18).HasMaxLength(100);
            builder.Property(t=>t.LOT_ATTR19).HasMaxLength(100);
            builder.Property(t=>t.LOT_ATTR20).HasMaxLength(100);
            builder.Property(t=>t.LOT_ATTR21).HasMaxLength(100);
            builder.Property(t=>t.LOT_ATTR22).HasMaxLength(100);
            builder.Property(t=>t.LOT_ATTR23).HasMaxLength(100);
            builder.Property(t=>t.LOT_ATTR24).HasMaxLength(100);
            builder.Property(t=>t.LOT_ATTR25).HasMaxLength(100);
            builder.Property(t=>t.EXTERNAL_LOT).HasMaxLength(100);
            builder.Property(t=>t.SKU_PROPERTY).HasMaxLength(50);
            builder.Property(t=>t.VENDOR_ID).HasMaxLength(30);
            builder.Property(t=>t.FACTORY_CODE).HasMaxLength(100);
            builder.Property(t=>t.STORAGE_LOCATION).HasMaxLength(100);
            builder.Property(t=>t.PRODUCTION_ST_UDF1).HasMaxLength(100);
            builder.Property(t=>t.PRODUCTION_ST_UDF2).HasMaxLength(100);
            builder.Property(t=>t.PRODUCTION_ST_UDF3).HasMaxLength(100);
            builder.Property(t=>t.PRODUCTION_ST_UDF4).HasMaxLength(100);
            builder.Property(t=>t.PRODUCTION_ST_UDF5).HasMaxLength(100);
            builder.Property(t=>t.PRODUCTION_ST_UDF6).HasMaxLength(100);
            builder.Property(t=>t.PRODUCTION_ST_UDF7).HasMaxLength(100);
            builder.Property(t=>t.PRODUCTION_ST_UDF8).HasMaxLength(100);
            builder.Property(t=>t.PRODUCTION_ST_UDF9).HasMaxLength(100);
            builder.Property(t=>t.PRODUCTION_ST_UDF10).HasMaxLength(100);
            // Unlike the statistical maps, all four created and updated columns are required here.
            // CREATED_BY and UPDATED_BY must hold a value of up to 40 characters whenever a row is
            // saved.
            builder.Property(t=>t.CREATED_DATE).IsRequired();
            builder.Property(t=>t.CREATED_BY).IsRequired().HasMaxLength(40);
            builder.Property(t=>t.UPDATED_DATE).IsRequired();
            builder.Property(t=>t.UPDATED_BY).IsRequired().HasMaxLength(40);

            builder.ToTable("PRODUCTION_STOCKUP_DETAIL");
        }
    }
}
