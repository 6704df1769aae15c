/*
 * Maps destination_loc_rule_sort to its table, keyed by GUID. Column names are set explicitly for
 * the table, field, sort mode and sequence data.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace FENLARIA.WMS7.Model.Models.Mapping
{
    public class destination_loc_rule_sortMap : IEntityTypeConfiguration<destination_loc_rule_sort>
    {
        public void Configure(EntityTypeBuilder<destination_loc_rule_sort> builder)
        {
            // As in the detail map, the key is GUID only, and rule ID and line ID are required but
            // are not part of the key.
            builder.HasKey(t => new {t.GUID }); builder.Property(t => t.GUID).HasColumnName("GUID").IsRequired(); builder.Property(t => t.DESTINATION_LOC_RULE_ID).HasColumnName("DESTINATION_LOC_RULE_ID").IsRequired(); builder.Property(t => t.LINE_ID).HasColumnName("LINE_ID").IsRequired(); builder.Property(t => t.TABLE_NAME).HasColumnName("TABLE_NAME"); builder.Property(t => t.TABLE_NAME_DESC).HasColumnName("TABLE_NAME_DESC"); builder.Property(t => t.FIELD).HasColumnName("FIELD"); builder.Property(t => t.FIELD_DESC).HasColumnName("FIELD_DESC"); builder.Property(t => t.SORT_MODE).HasColumnName("SORT_MODE"); builder.Property(t => t.IS_ACTIVE).HasColumnName("IS_ACTIVE"); builder.Property(t => t.EXECUTE_SEQ_NO).HasColumnName("EXECUTE_SEQ_NO"); builder.Property(t => t.CREATED_BY).HasColumnName("CREATED_BY"); builder.Property(t => t.UPDATED_BY).HasColumnName("UPDATED_BY");
            // The table name is lowercase, unlike the other maps here, and EF Core uses it exactly
            // as given.
            builder.ToTable("destination_loc_rule_sort");
        }
    }
}
