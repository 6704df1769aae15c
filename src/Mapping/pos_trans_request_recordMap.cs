/*
 * Maps the pos_trans_request_record entity onto the POS_TRANS_REQUEST_RECORD table for Entity
 * Framework Core. The layout matches the response mapping: GUID is the key, the properties are
 * listed, and each property is bound to a column of the same name. Relationships, lengths and
 * column types are left to EF Core's conventions.
 */
using System.Linq.Expressions;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;
using FENLARIA.WMS7.Model.Models;


namespace FENLARIA.WMS7.Model.Models.Mapping
{
  public class pos_trans_request_recordMap : IEntityTypeConfiguration<pos_trans_request_record>
  {
    /// <summary>
    /// The calls are cumulative on one builder, so moving a line between sections does not change
    /// the built model.
    /// </summary>
    public void Configure(EntityTypeBuilder<pos_trans_request_record> builder)
    {
	        
         	// Primary Key
         	builder.HasKey(t => t.GUID);
	
         	// Properties
         	builder.Property(t => t.GUID).IsRequired(true);
         	// These calls only include each property with conventional settings and add no
         	// constraint.
         	builder.Property(t => t.APP_TYPE);
         	builder.Property(t => t.POS_NO);
         	builder.Property(t => t.POS_EMPLEE_NO);
         	builder.Property(t => t.TRANS_TYPE);
         	builder.Property(t => t.TRANS_AMOUNT);
         	builder.Property(t => t.TRANS_DATE_OLD);
         	builder.Property(t => t.TRANS_REFER_NO);
         	builder.Property(t => t.BILL_NO);
         	builder.Property(t => t.LRC_CHECK);
         	builder.Property(t => t.MIX_CODE);
         	builder.Property(t => t.BANK_ORDER_NO);
         	builder.Property(t => t.ERP_ORDER_NO);
         	builder.Property(t => t.C_TO_B_QRCODE);
         	builder.Property(t => t.APPIDKEY);
         	builder.Property(t => t.SEND_DATA);
         	builder.Property(t => t.CREATED_BY);
         	builder.Property(t => t.UPDATED_BY);
         
	
         	// Table & Column Mappings
         	builder.ToTable("POS_TRANS_REQUEST_RECORD");
         	// The explicit names keep the database columns fixed even if the C# properties are
         	// renamed. ToTable above must name the table exactly as it exists.
         	builder.Property(t => t.GUID).HasColumnName("GUID");
         	// RECORD_DATE, CREATED_DATE and UPDATED_DATE appear only in this section. Here,
         	// HasColumnName both includes them in the model and names their columns.
         	builder.Property(t => t.RECORD_DATE).HasColumnName("RECORD_DATE");
         	builder.Property(t => t.APP_TYPE).HasColumnName("APP_TYPE");
         	builder.Property(t => t.POS_NO).HasColumnName("POS_NO");
         	builder.Property(t => t.POS_EMPLEE_NO).HasColumnName("POS_EMPLEE_NO");
         	builder.Property(t => t.TRANS_TYPE).HasColumnName("TRANS_TYPE");
         	builder.Property(t => t.TRANS_AMOUNT).HasColumnName("TRANS_AMOUNT");
         	builder.Property(t => t.TRANS_DATE_OLD).HasColumnName("TRANS_DATE_OLD");
         	builder.Property(t => t.TRANS_REFER_NO).HasColumnName("TRANS_REFER_NO");
         	builder.Property(t => t.BILL_NO).HasColumnName("BILL_NO");
         	builder.Property(t => t.LRC_CHECK).HasColumnName("LRC_CHECK");
         	builder.Property(t => t.MIX_CODE).HasColumnName("MIX_CODE");
         	builder.Property(t => t.BANK_ORDER_NO).HasColumnName("BANK_ORDER_NO");
         	builder.Property(t => t.ERP_ORDER_NO).HasColumnName("ERP_ORDER_NO");
         	builder.Property(t => t.C_TO_B_QRCODE).HasColumnName("C_TO_B_QRCODE");
         	builder.Property(t => t.APPIDKEY).HasColumnName("APPIDKEY");
         	// With no length configured, SEND_DATA gets the provider's default column type for its
         	// CLR type.
         	builder.Property(t => t.SEND_DATA).HasColumnName("SEND_DATA");
         	builder.Property(t => t.CREATED_BY).HasColumnName("CREATED_BY");
         	builder.Property(t => t.CREATED_DATE).HasColumnName("CREATED_DATE");
         	builder.Property(t => t.UPDATED_BY).HasColumnName("UPDATED_BY");
         	builder.Property(t => t.UPDATED_DATE).HasColumnName("UPDATED_DATE");
	   

   }
  
 }
 

 
  
}
