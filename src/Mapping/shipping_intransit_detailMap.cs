/*
 * Configures how EF Core stores shipping_intransit_detail entities as rows of
 * SHIPPING_INTRANSIT_DETAIL, each identified by its header's INTRANSIT_ID plus a LINE_ID the
 * caller supplies. The relationship at the end ties every detail row to one shipping_intransit
 * header through that same INTRANSIT_ID, so the key and the foreign key share a column. Together
 * with the header mapping, this lets a header's shipping_intransit_detail collection load and save
 * its lines, and lets a line reach its header through the shipping_intransit navigation.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace FENLARIA.WMS7.Model.Models.Mapping
{
    /// <summary>
    /// Stateless; it exists only so the model builder can call Configure.
    /// </summary>
    public class shipping_intransit_detailMap : IEntityTypeConfiguration<shipping_intransit_detail>
    {
        public void Configure(EntityTypeBuilder<shipping_intransit_detail> builder)
        {
            // Primary Key
            builder.HasKey(t => new { t.INTRANSIT_ID, t.LINE_ID });

			// Properties
			builder.Property(t => t.WH_ID);
			
			// INTRANSIT_ID is also the foreign key below, and as a key part it can never be null.
			// A required foreign key makes the relationship required, so by EF Core convention
			// deleting a header cascades to its lines.
			builder.Property(t => t.INTRANSIT_ID).IsRequired();

            // ValueGeneratedNever stops EF Core from treating LINE_ID as generated, so the caller
            // must number lines before adding them, for example 1, 2, 3 for three lines. Two new
            // lines under one header that are left at the type's default value clash on the key.
            builder.Property(t => t.LINE_ID).ValueGeneratedNever();

			// Bare Property calls like this one add no facets; they only make sure the member is
			// in the model.
			builder.Property(t => t.INTRANSIT_STATUS);
			
			builder.Property(t => t.OWNER_ID);
			
            builder.Property(t => t.SKU_ID);
			
            builder.Property(t => t.SKU_NAME);
			
            builder.Property(t => t.PACK_ID);
						
			builder.Property(t => t.UOM_ID);
			
            builder.Property(t => t.EA_UOM_ID);
			
            builder.Property(t => t.LPN_ID);
			
            builder.Property(t => t.CASE_ID);
			
			builder.Property(t => t.PACK_ID);
						
            builder.Property(t => t.EXTERNAL_LOT);
			
            builder.Property(t => t.SKU_PROPERTY);
			            
            builder.Property(t => t.LOT_ATTR01);
			
            builder.Property(t => t.LOT_ATTR02);
			
            builder.Property(t => t.LOT_ATTR03);
			
            builder.Property(t => t.LOT_ATTR04);
			
            builder.Property(t => t.LOT_ATTR05);
			
            builder.Property(t => t.LOT_ATTR06);
			
            builder.Property(t => t.LOT_ATTR07);
			
            builder.Property(t => t.LOT_ATTR08);
			
            builder.Property(t => t.LOT_ATTR09);
			
            builder.Property(t => t.LOT_ATTR01);
			
            builder.Property(t => t.LOT_ATTR11);
			
            builder.Property(t => t.LOT_ATTR12);
			
            builder.Property(t => t.LOT_ATTR13);
			
            builder.Property(t => t.LOT_ATTR14);
			
            builder.Property(t => t.LOT_ATTR15);
						
            builder.Property(t => t.CREATED_BY);
			
            builder.Property(t => t.UPDATED_BY);
			
            // SKU_OWNER_ID has no HasColumnName below, so its column takes the property name by EF
            // Core convention.
            builder.Property(t => t.SKU_OWNER_ID);
			
            builder.Property(t => t.VENDOR_ID);
			
			// Table & Column Mappings
            builder.ToTable("SHIPPING_INTRANSIT_DETAIL");
            builder.Property(t => t.WH_ID).HasColumnName("WH_ID");
            builder.Property(t => t.INTRANSIT_STATUS).HasColumnName("INTRANSIT_STATUS");
            // ORDER_LINE_ID appears only here, as do INTRANSIT_QTY, RECEIVED_QTY, PACK_QTY,
            // PRODUCE_DATE, EXPIRE_DATE and EXTERNAL_LINE_ID. These column mappings alone add them
            // to the model.
            builder.Property(t => t.ORDER_LINE_ID).HasColumnName("ORDER_LINE_ID");
            builder.Property(t => t.INTRANSIT_ID).HasColumnName("INTRANSIT_ID");
            builder.Property(t => t.LINE_ID).HasColumnName("LINE_ID");
            builder.Property(t => t.OWNER_ID).HasColumnName("OWNER_ID");
            builder.Property(t => t.SKU_ID).HasColumnName("SKU_ID");
            builder.Property(t => t.SKU_NAME).HasColumnName("SKU_NAME");
            // INTRANSIT_QTY and RECEIVED_QTY are separate columns, and nothing in this mapping
            // relates one to the other.
            builder.Property(t => t.INTRANSIT_QTY).HasColumnName("INTRANSIT_QTY");
            builder.Property(t => t.RECEIVED_QTY).HasColumnName("RECEIVED_QTY");
            builder.Property(t => t.PACK_ID).HasColumnName("PACK_ID");
            builder.Property(t => t.PACK_QTY).HasColumnName("PACK_QTY");
            builder.Property(t => t.UOM_ID).HasColumnName("UOM_ID");
            builder.Property(t => t.EA_UOM_ID).HasColumnName("EA_UOM_ID");
            builder.Property(t => t.LPN_ID).HasColumnName("LPN_ID");
            builder.Property(t => t.CASE_ID).HasColumnName("CASE_ID");
            builder.Property(t => t.EXTERNAL_LOT).HasColumnName("EXTERNAL_LOT");            
            builder.Property(t => t.SKU_PROPERTY).HasColumnName("SKU_PROPERTY");
            builder.Property(t => t.PRODUCE_DATE).HasColumnName("PRODUCE_DATE");
            builder.Property(t => t.EXPIRE_DATE).HasColumnName("EXPIRE_DATE");
            builder.Property(t => t.LOT_ATTR01).HasColumnName("LOT_ATTR01");
            builder.Property(t => t.LOT_ATTR02).HasColumnName("LOT_ATTR02");
            builder.Property(t => t.LOT_ATTR03).HasColumnName("LOT_ATTR03");
            builder.Property(t => t.LOT_ATTR04).HasColumnName("LOT_ATTR04");
            builder.Property(t => t.LOT_ATTR05).HasColumnName("LOT_ATTR05");
            builder.Property(t => t.LOT_ATTR06).HasColumnName("LOT_ATTR06");
            builder.Property(t => t.LOT_ATTR07).HasColumnName("LOT_ATTR07");
            builder.Property(t => t.LOT_ATTR08).HasColumnName("LOT_ATTR08");
            builder.Property(t => t.LOT_ATTR09).HasColumnName("LOT_ATTR09");
            builder.Property(t => t.LOT_ATTR10).HasColumnName("LOT_ATTR10");
            builder.Property(t => t.LOT_ATTR11).HasColumnName("LOT_ATTR11");
            builder.Property(t => t.LOT_ATTR12).HasColumnName("LOT_ATTR12");
            builder.Property(t => t.LOT_ATTR13).HasColumnName("LOT_ATTR13");
            builder.Property(t => t.LOT_ATTR14).HasColumnName("LOT_ATTR14");
            builder.Property(t => t.LOT_ATTR15).HasColumnName("LOT_ATTR15");
            builder.Property(t => t.CREATED_BY).HasColumnName("CREATED_BY");
            builder.Property(t => t.CREATED_DATE).HasColumnName("CREATED_DATE");
            builder.Property(t => t.UPDATED_BY).HasColumnName("UPDATED_BY");
            builder.Property(t => t.UPDATED_DATE).HasColumnName("UPDATED_DATE");
            builder.Property(t => t.VENDOR_ID).HasColumnName("VENDOR_ID");
            builder.Property(t => t.EXTERNAL_LINE_ID).HasColumnName("EXTERNAL_LINE_ID");			

			// Relationships
			builder.HasOne(t => t.shipping_intransit)
				.WithMany(t => t.shipping_intransit_detail)
				.HasForeignKey(x => x.INTRANSIT_ID);
					   
}     
}
}
