/*
 * Maps the putaway_rule_sort entity onto the PUTAWAY_RULE_SORT table for Entity Framework Core,
 * which calls Configure while it builds the model. Rows are identified by GUID alone, so
 * PUTAWAY_RULE_ID and LINE_ID are plain columns, and nothing here stops several rows from sharing
 * their values.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace FENLARIA.WMS7.Model.Models.Mapping
{
    public class putaway_rule_sortMap : IEntityTypeConfiguration<putaway_rule_sort>
    {
        public void Configure(EntityTypeBuilder<putaway_rule_sort> builder)
        {
            // Primary Key
            builder.HasKey(t => t.GUID);

            // Properties
            builder.Property(t => t.WH_ID);

            // Configuring the same property twice adds up. This call and the later HasColumnName
            // call on GUID shape one property, so splitting the setup into two sections does not
            // change the model.
            builder.Property(t => t.GUID)
                .IsRequired();

            builder.Property(t => t.PUTAWAY_RULE_ID)
                .IsRequired();

            builder.Property(t => t.TABLE_NAME);

            builder.Property(t => t.TABLE_NAME_DESC);

            builder.Property(t => t.PUTAWAY_RULE_FIELD);

            builder.Property(t => t.PUTAWAY_RULE_FIELD_DES);

            builder.Property(t => t.PUTAWAY_RULE_SORT_MODE);

            builder.Property(t => t.IS_ACTIVE);

            builder.Property(t => t.CREATED_BY);

            builder.Property(t => t.UPDATED_BY);

            // Table & Column Mappings
            builder.ToTable("PUTAWAY_RULE_SORT");
            builder.Property(t => t.WH_ID).HasColumnName("WH_ID");
            builder.Property(t => t.GUID).HasColumnName("GUID");
            builder.Property(t => t.PUTAWAY_RULE_ID).HasColumnName("PUTAWAY_RULE_ID");
            // LINE_ID has no entry in the Properties section. This call alone adds it to the model
            // and gives it its column name.
            builder.Property(t => t.LINE_ID).HasColumnName("LINE_ID");
            builder.Property(t => t.TABLE_NAME).HasColumnName("TABLE_NAME");
            builder.Property(t => t.TABLE_NAME_DESC).HasColumnName("TABLE_NAME_DESC");
            builder.Property(t => t.PUTAWAY_RULE_FIELD_DES).HasColumnName("PUTAWAY_RULE_FIELD_DES");
            builder.Property(t => t.PUTAWAY_RULE_SORT_MODE).HasColumnName("PUTAWAY_RULE_SORT_MODE");
            builder.Property(t => t.IS_ACTIVE).HasColumnName("IS_ACTIVE");
            builder.Property(t => t.CREATED_BY).HasColumnName("CREATED_BY");
            builder.Property(t => t.CREATED_DATE).HasColumnName("CREATED_DATE");
            builder.Property(t => t.UPDATED_BY).HasColumnName("UPDATED_BY");
            builder.Property(t => t.UPDATED_DATE).HasColumnName("UPDATED_DATE");
        }
    }
}
