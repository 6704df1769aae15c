/*
 * Maps the pos_trans_reponse_record entity onto the POS_TRANS_REPONSE_RECORD table for Entity
 * Framework Core. EF Core runs Configure once, while it builds the model, when the configuration
 * is applied to a ModelBuilder. The method sets GUID as the primary key, lists the entity's
 * properties, and then binds each property to a column of the same name. No relationships, lengths
 * or column types are set here, so EF Core's conventions decide them.
 */
using System.Linq.Expressions;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;
using FENLARIA.WMS7.Model.Models;


namespace FENLARIA.WMS7.Model.Models.Mapping
{
  public class pos_trans_reponse_recordMap : IEntityTypeConfiguration<pos_trans_reponse_record>
  {
    /// <summary>
    /// Each call adds to the same builder, and repeated Property calls on one property return the
    /// same PropertyBuilder. The result does not depend on the order of the sections, so the key,
    /// table and columns could be configured in any order.
    /// </summary>
    public void Configure(EntityTypeBuilder<pos_trans_reponse_record> builder)
    {
	        
         	// Primary Key
         	builder.HasKey(t => t.GUID);
	
         	// Properties
         	builder.Property(t => t.GUID).IsRequired(true);
         	// A bare Property call only includes the property in the model with conventional
         	// settings, which EF Core already does for a mapped public property. Removing one of
         	// these lines alone does not change the schema.
         	builder.Property(t => t.RETURN_CODE);
         	builder.Property(t => t.BANK_NO);
         	builder.Property(t => t.BANK_CARD_NO);
         	builder.Property(t => t.BILL_NO);
         	builder.Property(t => t.ACTUAL_PAY_AMOUNT);
         	builder.Property(t => t.ERROR_MSG);
         	builder.Property(t => t.STORE_NO);
         	builder.Property(t => t.CLIENT_NO);
         	builder.Property(t => t.LOT);
         	builder.Property(t => t.TRANS_DATE);
         	builder.Property(t => t.TRANS_TIME);
         	builder.Property(t => t.TRANS_REF_NO);
         	builder.Property(t => t.AUTH_NO);
         	builder.Property(t => t.AUDIT_DATE);
         	builder.Property(t => t.LRC_CHECK);
         	builder.Property(t => t.DISCOUNT_AMOUNT);
         	builder.Property(t => t.CARD_TYPE);
         	builder.Property(t => t.DISCOUNT_COMMENT);
         	builder.Property(t => t.THREE_PLATFORM);
         	builder.Property(t => t.BANK_ORDER_NO);
         	builder.Property(t => t.ERP_ORDER_NO);
         	builder.Property(t => t.PAY_MODE);
         	builder.Property(t => t.SEARCH_RESULT_STATUS);
         	builder.Property(t => t.SEARCH_RESULT_DESC);
         	builder.Property(t => t.C_TO_B_QRCODE);
         	builder.Property(t => t.C_TO_B_DATE);
         	builder.Property(t => t.C_TO_B_ORDER_STATUS);
         	builder.Property(t => t.ACCEPT_DATA);
         	builder.Property(t => t.REQUEST_GUID);
         	builder.Property(t => t.CREATED_BY);
         	builder.Property(t => t.UPDATED_BY);
         
	
         	// Table & Column Mappings
         	builder.ToTable("POS_TRANS_REPONSE_RECORD");
         	// The column names are spelled out, so renaming a C# property keeps it on its existing
         	// column instead of following the new name. The string in ToTable above must match the
         	// database table exactly, including its spelling.
         	builder.Property(t => t.GUID).HasColumnName("GUID");
         	// RECORD_DATE, CREATED_DATE and UPDATED_DATE are missing from the bare list above.
         	// They enter the model through these HasColumnName calls, so deleting one of these
         	// lines drops its column from the mapping only if the property is not picked up by
         	// convention.
         	builder.Property(t => t.RECORD_DATE).HasColumnName("RECORD_DATE");
         	builder.Property(t => t.RETURN_CODE).HasColumnName("RETURN_CODE");
         	builder.Property(t => t.BANK_NO).HasColumnName("BANK_NO");
         	builder.Property(t => t.BANK_CARD_NO).HasColumnName("BANK_CARD_NO");
         	builder.Property(t => t.BILL_NO).HasColumnName("BILL_NO");
         	builder.Property(t => t.ACTUAL_PAY_AMOUNT).HasColumnName("ACTUAL_PAY_AMOUNT");
         	builder.Property(t => t.ERROR_MSG).HasColumnName("ERROR_MSG");
         	builder.Property(t => t.STORE_NO).HasColumnName("STORE_NO");
         	builder.Property(t => t.CLIENT_NO).HasColumnName("CLIENT_NO");
         	builder.Property(t => t.LOT).HasColumnName("LOT");
         	builder.Property(t => t.TRANS_DATE).HasColumnName("TRANS_DATE");
         	builder.Property(t => t.TRANS_TIME).HasColumnName("TRANS_TIME");
         	builder.Property(t => t.TRANS_REF_NO).HasColumnName("TRANS_REF_NO");
         	builder.Property(t => t.AUTH_NO).HasColumnName("AUTH_NO");
         	builder.Property(t => t.AUDIT_DATE).HasColumnName("AUDIT_DATE");
         	builder.Property(t => t.LRC_CHECK).HasColumnName("LRC_CHECK");
         	builder.Property(t => t.DISCOUNT_AMOUNT).HasColumnName("DISCOUNT_AMOUNT");
         	builder.Property(t => t.CARD_TYPE).HasColumnName("CARD_TYPE");
         	builder.Property(t => t.DISCOUNT_COMMENT).HasColumnName("DISCOUNT_COMMENT");
         	builder.Property(t => t.THREE_PLATFORM).HasColumnName("THREE_PLATFORM");
         	builder.Property(t => t.BANK_ORDER_NO).HasColumnName("BANK_ORDER_NO");
         	builder.Property(t => t.ERP_ORDER_NO).HasColumnName("ERP_ORDER_NO");
         	builder.Property(t => t.PAY_MODE).HasColumnName("PAY_MODE");
         	builder.Property(t => t.SEARCH_RESULT_STATUS).HasColumnName("SEARCH_RESULT_STATUS");
         	builder.Property(t => t.SEARCH_RESULT_DESC).HasColumnName("SEARCH_RESULT_DESC");
         	builder.Property(t => t.C_TO_B_QRCODE).HasColumnName("C_TO_B_QRCODE");
         	builder.Property(t => t.C_TO_B_DATE).HasColumnName("C_TO_B_DATE");
         	builder.Property(t => t.C_TO_B_ORDER_STATUS).HasColumnName("C_TO_B_ORDER_STATUS");
         	// No maximum length or column type is given, so the provider's default for the
         	// property's CLR type decides how large a payload this column can hold.
         	builder.Property(t => t.ACCEPT_DATA).HasColumnName("ACCEPT_DATA");
         	// REQUEST_GUID is mapped as a plain column. This configuration declares no
         	// relationship to pos_trans_request_record, so no foreign key or navigation comes from
         	// it.
         	builder.Property(t => t.REQUEST_GUID).HasColumnName("REQUEST_GUID");
         	builder.Property(t => t.CREATED_BY).HasColumnName("CREATED_BY");
         	builder.Property(t => t.CREATED_DATE).HasColumnName("CREATED_DATE");
         	builder.Property(t => t.UPDATED_BY).HasColumnName("UPDATED_BY");
         	builder.Property(t => t.UPDATED_DATE).HasColumnName("UPDATED_DATE");
	   

   }
  
 }
 

 
  
}
