/*
 * Maps order_cancel_record to the ORDER_CANCEL_RECORD table for EF Core. Each row is keyed by GUID
 * and holds an EXTERNAL_ORDER_ID, an ORDER_ID, ORDER_TYPE_SC and RECORD_TYPE, plus ten columns
 * from OCR_UDF1 to OCR_UDF10. Only GUID is required, and every property is bound to a column of
 * its own name.
 */
using System.ComponentModel.DataAnnotations;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace FENLARIA.WMS7.Model.Models.Mapping
{
	public partial class order_cancel_recordMap: IEntityTypeConfiguration<order_cancel_record>
	{ 
		public void Configure(EntityTypeBuilder<order_cancel_record> builder)
		{
			#region 主键
			builder.HasKey(t => t.GUID);
			#endregion

			#region 属性
			builder.Property(t => t.WH_ID);
			// GUID is the only required property, so a record may be saved with both order ids
			// null wherever their CLR types allow it.
			builder.Property(t => t.GUID).IsRequired();
			builder.Property(t => t.RECORD_TYPE);
			builder.Property(t => t.EXTERNAL_ORDER_ID);
			builder.Property(t => t.ORDER_TYPE_SC);
			builder.Property(t => t.ORDER_ID);
			// The UDF properties get no settings beyond being included, and a new one added to the
			// entity is still mapped by convention without lines here.
			builder.Property(t => t.OCR_UDF1);
			builder.Property(t => t.OCR_UDF2);
			builder.Property(t => t.OCR_UDF3);
			builder.Property(t => t.OCR_UDF4);
			builder.Property(t => t.OCR_UDF5);
			builder.Property(t => t.OCR_UDF6);
			builder.Property(t => t.OCR_UDF7);
			builder.Property(t => t.OCR_UDF8);
			builder.Property(t => t.OCR_UDF9);
			builder.Property(t => t.OCR_UDF10);
			builder.Property(t => t.CREATED_BY);
			builder.Property(t => t.UPDATED_BY);
			#endregion

			#region 引用
			#endregion

			#region 表、视图
			builder.ToTable("ORDER_CANCEL_RECORD");
			builder.Property(t => t.WH_ID).HasColumnName("WH_ID");
			builder.Property(t => t.GUID).HasColumnName("GUID");
			builder.Property(t => t.RECORD_TYPE).HasColumnName("RECORD_TYPE");
			builder.Property(t => t.EXTERNAL_ORDER_ID).HasColumnName("EXTERNAL_ORDER_ID");
			builder.Property(t => t.ORDER_TYPE_SC).HasColumnName("ORDER_TYPE_SC");
			builder.Property(t => t.ORDER_ID).HasColumnName("ORDER_ID");
			// These column names match the property names, so they change nothing now but keep the
			// columns fixed if a property is renamed.
			builder.Property(t => t.OCR_UDF1).HasColumnName("OCR_UDF1");
			builder.Property(t => t.OCR_UDF2).HasColumnName("OCR_UDF2");
			builder.Property(t => t.OCR_UDF3).HasColumnName("OCR_UDF3");
			builder.Property(t => t.OCR_UDF4).HasColumnName("OCR_UDF4");
			builder.Property(t => t.OCR_UDF5).HasColumnName("OCR_UDF5");
			builder.Property(t => t.OCR_UDF6).HasColumnName("OCR_UDF6");
			builder.Property(t => t.OCR_UDF7).HasColumnName("OCR_UDF7");
			builder.Property(t => t.OCR_UDF8).HasColumnName("OCR_UDF8");
			builder.Property(t => t.OCR_UDF9).HasColumnName("OCR_UDF9");
			builder.Property(t => t.OCR_UDF10).HasColumnName("OCR_UDF10");
			builder.Property(t => t.CREATED_DATE).HasColumnName("CREATED_DATE");
			builder.Property(t => t.CREATED_BY).HasColumnName("CREATED_BY");
			builder.Property(t => t.UPDATED_DATE).HasColumnName("UPDATED_DATE");
			builder.Property(t => t.UPDATED_BY).HasColumnName("UPDATED_BY");
			#endregion
		}
	}
}
