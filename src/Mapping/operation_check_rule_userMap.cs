/*
 * Maps operation_check_rule_user to the OPERATION_CHECK_RULE_USER table for EF Core. It has the
 * same shape as the role mapping, with USER_INFO_ID in place of ROLE_ID and BERU_REMARK as the
 * remark. Configure keys rows on GUID, requires the rule, line and user ids, and pins every column
 * name.
 */
using System.ComponentModel.DataAnnotations;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace FENLARIA.WMS7.Model.Models.Mapping
{
	public partial class operation_check_rule_userMap: IEntityTypeConfiguration<operation_check_rule_user>
	{ 
		public void Configure(EntityTypeBuilder<operation_check_rule_user> builder)
		{
			#region 主键
			builder.HasKey(t => t.GUID);
			#endregion

			#region 属性
			builder.Property(t => t.WH_ID);
			builder.Property(t => t.OPERATION_RULE_ID).IsRequired();
			builder.Property(t => t.LINE_ID).IsRequired();
			// USER_INFO_ID is required like the rule and line ids, so the model never lets a row
			// leave its user unset.
			builder.Property(t => t.USER_INFO_ID).IsRequired();
			builder.Property(t => t.IS_ACTIVE);
			builder.Property(t => t.BERU_REMARK);
			builder.Property(t => t.CREATED_BY);
			builder.Property(t => t.UPDATED_BY);
			#endregion

			#region 引用
			#endregion

			#region 表、视图
			builder.ToTable("OPERATION_CHECK_RULE_USER");
			builder.Property(t => t.WH_ID).HasColumnName("WH_ID");
			builder.Property(t => t.GUID).HasColumnName("GUID");
			builder.Property(t => t.OPERATION_RULE_ID).HasColumnName("OPERATION_RULE_ID");
			builder.Property(t => t.LINE_ID).HasColumnName("LINE_ID");
			builder.Property(t => t.USER_INFO_ID).HasColumnName("USER_INFO_ID");
			builder.Property(t => t.IS_ACTIVE).HasColumnName("IS_ACTIVE");
			builder.Property(t => t.BERU_REMARK).HasColumnName("BERU_REMARK");
			// CREATED_DATE and UPDATED_DATE are configured only in this region, so their
			// nullability comes from their CLR types.
			builder.Property(t => t.CREATED_DATE).HasColumnName("CREATED_DATE");
			builder.Property(t => t.CREATED_BY).HasColumnName("CREATED_BY");
			builder.Property(t => t.UPDATED_DATE).HasColumnName("UPDATED_DATE");
			builder.Property(t => t.UPDATED_BY).HasColumnName("UPDATED_BY");
			#endregion
		}
	}
}
