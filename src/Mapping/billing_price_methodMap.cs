/*
 * Maps billing_price_method to the BILLING_PRICE_METHOD table for Entity Framework Core, with
 * PRICE_METHOD_ID as its single-column key. Apart from that key, no property gets a nullability,
 * length or type setting, so each column's shape follows its CLR type. The second half only fixes
 * the table name and the column names, each equal to its property name.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace FENLARIA.WMS7.Model.Models.Mapping
{
    public class billing_price_methodMap : Microsoft.EntityFrameworkCore.IEntityTypeConfiguration<billing_price_method>
    {
        public void Configure(EntityTypeBuilder<billing_price_method> builder)
        {
            // Primary Key
            builder.HasKey(t => t.PRICE_METHOD_ID);

            // Properties
            builder.Property(t => t.WH_ID);

            // PRICE_METHOD_ID alone identifies a row, so WH_ID does not scope it: the model allows
            // only one row per PRICE_METHOD_ID, whatever the warehouse.
            builder.Property(t => t.PRICE_METHOD_ID)
                .IsRequired();

            builder.Property(t => t.PRICE_METHOD_NAME);

            builder.Property(t => t.BILLING_BUSINESS_TYPE_SC);

            builder.Property(t => t.IS_ACTIVE);

            builder.Property(t => t.IS_SYS_CREATED);

            builder.Property(t => t.PROCESS_LOGIC_SC);

            builder.Property(t => t.RULE_CALL_NAME);

            builder.Property(t => t.VALUE_TABLE);

            builder.Property(t => t.VALUE_FIELD);

            builder.Property(t => t.STATISTICAL_MODE_SC);

            // GROUP_FILED is also used as the column name below, so renaming the property means
            // changing that string too, or the mapping keeps the old column.
            builder.Property(t => t.GROUP_FILED);

            builder.Property(t => t.DECIMAL_DISPOSE_SC);

            builder.Property(t => t.BILLING_PACK_LEVEL);

            builder.Property(t => t.CREATED_BY);

            builder.Property(t => t.UPDATED_BY);

            // DATA_SOURCE_SC is placed after the audit properties in both lists; the order of
            // these calls does not change the mapping.
            builder.Property(t => t.DATA_SOURCE_SC);

            // Table & Column Mappings
            builder.ToTable("BILLING_PRICE_METHOD");
            // Each HasColumnName repeats its property's name, matching what EF Core would choose
            // by default.
            builder.Property(t => t.WH_ID).HasColumnName("WH_ID");
            builder.Property(t => t.PRICE_METHOD_ID).HasColumnName("PRICE_METHOD_ID");
            builder.Property(t => t.PRICE_METHOD_NAME).HasColumnName("PRICE_METHOD_NAME");
            builder.Property(t => t.BILLING_BUSINESS_TYPE_SC).HasColumnName("BILLING_BUSINESS_TYPE_SC");
            builder.Property(t => t.IS_ACTIVE).HasColumnName("IS_ACTIVE");
            builder.Property(t => t.IS_SYS_CREATED).HasColumnName("IS_SYS_CREATED");
            builder.Property(t => t.PROCESS_LOGIC_SC).HasColumnName("PROCESS_LOGIC_SC");
            builder.Property(t => t.RULE_CALL_NAME).HasColumnName("RULE_CALL_NAME");
            builder.Property(t => t.VALUE_TABLE).HasColumnName("VALUE_TABLE");
            builder.Property(t => t.VALUE_FIELD).HasColumnName("VALUE_FIELD");
            builder.Property(t => t.STATISTICAL_MODE_SC).HasColumnName("STATISTICAL_MODE_SC");
            builder.Property(t => t.GROUP_FILED).HasColumnName("GROUP_FILED");
            builder.Property(t => t.DECIMAL_DISPOSE_SC).HasColumnName("DECIMAL_DISPOSE_SC");
            builder.Property(t => t.BILLING_PACK_LEVEL).HasColumnName("BILLING_PACK_LEVEL");
            builder.Property(t => t.CREATED_BY).HasColumnName("CREATED_BY");
            builder.Property(t => t.CREATED_DATE).HasColumnName("CREATED_DATE");
            builder.Property(t => t.UPDATED_BY).HasColumnName("UPDATED_BY");
            builder.Property(t => t.UPDATED_DATE).HasColumnName("UPDATED_DATE");
            builder.Property(t => t.DATA_SOURCE_SC).HasColumnName("DATA_SOURCE_SC");
        }
    }
}
