/*
 * Maps rotation_rule_group_inv_filter rows to the ROTATION_RULE_GROUP_INV_FILTER table, keyed only
 * by GUID. ROTATION_RULE_ID, LINE_ID and SEQ_NO are stored as ordinary columns. No relationship to
 * a rule or group is declared, so this configuration does not link these rows to any others.
 */
using Microsoft.EntityFrameworkCore;

namespace FENLARIA.WMS7.Model.Models.Mapping
{
    public class rotation_rule_group_inv_filterMap : IEntityTypeConfiguration<rotation_rule_group_inv_filter>
    {
        public void Configure(Microsoft.EntityFrameworkCore.Metadata.Builders.EntityTypeBuilder<rotation_rule_group_inv_filter> builder)
        {
            // Primary Key
            builder.HasKey(t => t.GUID);

            // Table & Column Mappings
            builder.ToTable("ROTATION_RULE_GROUP_INV_FILTER");
            builder.Property(t => t.GUID).HasColumnName("GUID");
            // Because GUID alone is the key, this model allows several rows to share the same
            // ROTATION_RULE_ID, LINE_ID and SEQ_NO values.
            builder.Property(t => t.ROTATION_RULE_ID).HasColumnName("ROTATION_RULE_ID");
            builder.Property(t => t.LINE_ID).HasColumnName("LINE_ID");
            builder.Property(t => t.SEQ_NO).HasColumnName("SEQ_NO");
            builder.Property(t => t.INV_FIELD).HasColumnName("INV_FIELD");
            builder.Property(t => t.FILTER_FIELD).HasColumnName("FILTER_FIELD");
            builder.Property(t => t.FILTER_TABLE).HasColumnName("FILTER_TABLE");
            builder.Property(t => t.OPERATOR).HasColumnName("OPERATOR");
            builder.Property(t => t.CREATED_BY).HasColumnName("CREATED_BY");
            builder.Property(t => t.CREATED_DATE).HasColumnName("CREATED_DATE");
            builder.Property(t => t.UPDATED_BY).HasColumnName("UPDATED_BY");
            builder.Property(t => t.UPDATED_DATE).HasColumnName("UPDATED_DATE");
        }
    }
}
