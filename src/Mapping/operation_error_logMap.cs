/*
 * Maps operation_error_log to the OPERATION_ERROR_LOG table for EF Core, keyed on OPERATION_ID. No
 * HasColumnName calls appear, so each column takes its property's name by convention.
 */
using System.ComponentModel.DataAnnotations;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace FENLARIA.WMS7.Model.Models.Mapping
{
	public partial class operation_error_logMap: IEntityTypeConfiguration<operation_error_log>
	{ 
		public void Configure(EntityTypeBuilder<operation_error_log> builder)
		{
			#region 主键
			builder.HasKey(t => t.OPERATION_ID);
			#endregion

			#region 属性
			// No property other than the key is marked required, so the rest may be null wherever
			// their CLR types allow it.
			builder.Property(t => t.OPERATION_ID).IsRequired();
			builder.Property(t => t.WH_ID);
			builder.Property(t => t.ORDER_ID);
			builder.Property(t => t.OPERATION_ERROR_CONTENT);
			// The OPEARTION spelling is also the column name here, so renaming one of these
			// properties renames its column.
			builder.Property(t => t.OPEARTION_MODULE);
			builder.Property(t => t.OPEARTION_FUNCTION);
			builder.Property(t => t.OPEARTION_INTERFACE_NAME);
			builder.Property(t => t.OPERATION_DEVICE_TYPE);
			builder.Property(t => t.OPERATION_USER);
			builder.Property(t => t.OPERATION_USER_NAME);
			builder.Property(t => t.OPERATION_NAME);
			builder.Property(t => t.OPERATION_TYPE);
			builder.Property(t => t.OPERATION_UDF1);
			builder.Property(t => t.OPERATION_UDF2);
			builder.Property(t => t.OPERATION_UDF3);
			builder.Property(t => t.OPERATION_UDF4);
			builder.Property(t => t.OPERATION_UDF5);
			#endregion

			#region 引用
			#endregion

			#region 表、视图
			builder.ToTable("OPERATION_ERROR_LOG");
			#endregion
		}
	}
}
