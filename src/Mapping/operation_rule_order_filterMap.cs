/*
 * Maps operation_rule_order_filter to the OPERATION_RULE_ORDER_FILTER table for EF Core. Each row
 * is keyed by GUID, carries a required OPERATION_RULE_ID, and holds a filter table, field,
 * operator, value, group and logic. Every property gets an explicit column name.
 */
using System.ComponentModel.DataAnnotations;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace FENLARIA.WMS7.Model.Models.Mapping
{
	public partial class operation_rule_order_filterMap: IEntityTypeConfiguration<operation_rule_order_filter>
	{ 
		public void Configure(EntityTypeBuilder<operation_rule_order_filter> builder)
		{
			#region 主键
			builder.HasKey(t => t.GUID);
			#endregion

			#region 属性
			builder.Property(t => t.WH_ID);
			// Marking the key required repeats what HasKey already implies, since EF Core never
			// allows a null key.
			builder.Property(t => t.GUID).IsRequired();
			builder.Property(t => t.OPERATION_RULE_ID).IsRequired();
			builder.Property(t => t.FILTER_TABLE);
			builder.Property(t => t.FILTER_FIELD);
			builder.Property(t => t.OPERATOR);
			builder.Property(t => t.FILTER_VALUE);
			builder.Property(t => t.GROUP);
			builder.Property(t => t.LOGIC);
			builder.Property(t => t.CREATED_BY);
			builder.Property(t => t.UPDATED_BY);
			#endregion

			#region 引用
			#endregion

			#region 表、视图
			builder.ToTable("OPERATION_RULE_ORDER_FILTER");
			builder.Property(t => t.WH_ID).HasColumnName("WH_ID");
			builder.Property(t => t.GUID).HasColumnName("GUID");
			builder.Property(t => t.OPERATION_RULE_ID).HasColumnName("OPERATION_RULE_ID");
			// LINE_ID and SEQ_NO appear only in this region, so they get column names but no
			// required setting, unlike LINE_ID in the role and user mappings.
			builder.Property(t => t.LINE_ID).HasColumnName("LINE_ID");
			builder.Property(t => t.SEQ_NO).HasColumnName("SEQ_NO");
			builder.Property(t => t.FILTER_TABLE).HasColumnName("FILTER_TABLE");
			builder.Property(t => t.FILTER_FIELD).HasColumnName("FILTER_FIELD");
			builder.Property(t => t.OPERATOR).HasColumnName("OPERATOR");
			builder.Property(t => t.FILTER_VALUE).HasColumnName("FILTER_VALUE");
			// GROUP is a reserved SQL word; EF Core delimits the identifiers in the SQL it
			// generates, so the column name works as written.
			builder.Property(t => t.GROUP).HasColumnName("GROUP");
			builder.Property(t => t.LOGIC).HasColumnName("LOGIC");
			builder.Property(t => t.CREATED_BY).HasColumnName("CREATED_BY");
			builder.Property(t => t.CREATED_DATE).HasColumnName("CREATED_DATE");
			builder.Property(t => t.UPDATED_BY).HasColumnName("UPDATED_BY");
			builder.Property(t => t.UPDATED_DATE).HasColumnName("UPDATED_DATE");
			#endregion
		}
	}
}
