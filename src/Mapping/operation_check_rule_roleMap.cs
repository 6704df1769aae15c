/*
 * Maps operation_check_rule_role to the OPERATION_CHECK_RULE_ROLE table for EF Core. Configure
 * sets GUID as the key, makes the rule, line and role ids required, and binds every property to a
 * column of the same name. Property calls on one builder add up, so the settings from both regions
 * apply to the same property.
 */
using System.ComponentModel.DataAnnotations;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace FENLARIA.WMS7.Model.Models.Mapping
{
	public partial class operation_check_rule_roleMap: IEntityTypeConfiguration<operation_check_rule_role>
	{ 
		public void Configure(EntityTypeBuilder<operation_check_rule_role> builder)
		{
			#region 主键
			// GUID alone is the key, so EF Core tracks and updates rows by it.
			builder.HasKey(t => t.GUID);
			#endregion

			#region 属性
			builder.Property(t => t.WH_ID);
			// IsRequired makes these three ids non-nullable in the model and in any schema
			// generated from it.
			builder.Property(t => t.OPERATION_RULE_ID).IsRequired();
			builder.Property(t => t.LINE_ID).IsRequired();
			builder.Property(t => t.ROLE_ID).IsRequired();
			builder.Property(t => t.IS_ACTIVE);
			builder.Property(t => t.BERR_REMARK);
			builder.Property(t => t.CREATED_BY);
			builder.Property(t => t.UPDATED_BY);
			#endregion

			#region 引用
			#endregion

			#region 表、视图
			builder.ToTable("OPERATION_CHECK_RULE_ROLE");
			// These column names equal the property names, so they fix the columns even if a
			// property is later renamed in code.
			builder.Property(t => t.WH_ID).HasColumnName("WH_ID");
			builder.Property(t => t.GUID).HasColumnName("GUID");
			builder.Property(t => t.OPERATION_RULE_ID).HasColumnName("OPERATION_RULE_ID");
			builder.Property(t => t.LINE_ID).HasColumnName("LINE_ID");
			builder.Property(t => t.ROLE_ID).HasColumnName("ROLE_ID");
			builder.Property(t => t.IS_ACTIVE).HasColumnName("IS_ACTIVE");
			builder.Property(t => t.BERR_REMARK).HasColumnName("BERR_REMARK");
			builder.Property(t => t.CREATED_DATE).HasColumnName("CREATED_DATE");
			builder.Property(t => t.CREATED_BY).HasColumnName("CREATED_BY");
			builder.Property(t => t.UPDATED_DATE).HasColumnName("UPDATED_DATE");
			builder.Property(t => t.UPDATED_BY).HasColumnName("UPDATED_BY");
			#endregion
		}
	}
}
