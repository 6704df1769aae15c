/*
 * Maps the sku_tc_qr entity to the SKU_TC_QR table for Entity Framework Core, with QR_NUMBER as
 * the primary key and every other listed property given a column of its own name. No property is
 * marked required here, so each column's nullability follows the entity's property types and EF
 * Core conventions.
 */
using Microsoft.EntityFrameworkCore.Metadata.Builders;
using Microsoft.EntityFrameworkCore;
using FENLARIA.WMS7.Model.Models;

namespace FENLARIA.WMS7.Model.Models.Mapping
{
	public class sku_tc_qrMap : IEntityTypeConfiguration<sku_tc_qr>
	{
		public void Configure(EntityTypeBuilder<sku_tc_qr> builder)
		{
			// Primary Key
			builder.HasKey(t => t.QR_NUMBER);

			// Table & Column Mappings
            builder.Property(t => t.SKU_NAME).HasColumnName("SKU_NAME");
			
			builder.Property(t => t.RECEIPT_DATE).HasColumnName("RECEIPT_DATE");
			
			builder.Property(t => t.RECEIPT_BILL).HasColumnName("RECEIPT_BILL");
			
			builder.Property(t => t.PRODUCTIONCOLLECT_DATE).HasColumnName("PRODUCTIONCOLLECT_DATE");
			
			builder.Property(t => t.PRODUCTIONCOLLECT_NUM).HasColumnName("PRODUCTIONCOLLECT_NUM");
			
			// Names such as BADSING_DATA are used verbatim as the column names, so they must keep
			// matching the existing table.
			builder.Property(t => t.BADSING_DATA).HasColumnName("BADSING_DATA");
			
			builder.Property(t => t.BADSING_TYPE).HasColumnName("BADSING_TYPE");
			
			builder.Property(t => t.BADSING_NUMBER).HasColumnName("BADSING_NUMBER");
			
			builder.Property(t => t.BADSING_LOCATION).HasColumnName("BADSING_LOCATION");
			
			builder.Property(t => t.PRODUCTION_DATE).HasColumnName("PRODUCTION_DATE");
			
			builder.Property(t => t.PRODUCTION_NUMBER).HasColumnName("PRODUCTION_NUMBER");
			
			builder.Property(t => t.SHIPPING_DATE).HasColumnName("SHIPPING_DATE");
			
			builder.Property(t => t.SHIPPING_NUMBER).HasColumnName("SHIPPING_NUMBER");
			
			builder.Property(t => t.STATE).HasColumnName("STATE");
			
			builder.Property(t => t.ROLL).HasColumnName("ROLL");
			
			builder.Property(t => t.QR_TYPE).HasColumnName("QR_TYPE");
			
			builder.Property(t => t.FLAG).HasColumnName("FLAG");
			
			builder.Property(t => t.QR_CLASS).HasColumnName("QR_CLASS");
			
			builder.Property(t => t.UPDATE_TIME).HasColumnName("UPDATE_TIME");
			
			builder.Property(t => t.LINE).HasColumnName("LINE");
			
			builder.Property(t => t.WORK_ORDER).HasColumnName("WORK_ORDER");
			
			builder.Property(t => t.SKU_ID).HasColumnName("SKU_ID");
			
			builder.Property(t => t.PRODUCE_DATE).HasColumnName("PRODUCE_DATE");
			
			builder.Property(t => t.WORK_TIME).HasColumnName("WORK_TIME");
			
			builder.Property(t => t.REWORK_TIME).HasColumnName("REWORK_TIME");
			
			builder.Property(t => t.SHIPPING_ORDER_ID).HasColumnName("SHIPPING_ORDER_ID");
			
			builder.Property(t => t.OWNER_ID).HasColumnName("OWNER_ID");
			
			builder.Property(t => t.OWNER_NAME).HasColumnName("OWNER_NAME");
			
			builder.Property(t => t.OPERATORAUTHOR).HasColumnName("OPERATORAUTHOR");
            
            
            // Table & Column Mappings
            builder.ToTable("SKU_TC_QR");
        }
	}
}
