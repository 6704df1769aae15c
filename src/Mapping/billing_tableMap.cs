/*
 * Maps billing_table onto the BILLING_TABLE table, keyed by VALUE_TABLE, and names each column
 * explicitly. The properties block sets facets and the mapping block binds names. Both act on the
 * same property builders, so their order does not matter.
 */
using Microsoft.EntityFrameworkCore.Metadata.Builders;
using Microsoft.EntityFrameworkCore;
using FENLARIA.WMS7.Model.Models;
namespace FENLARIA.WMS7.Model.Models.Mapping
{
    public class billing_tableMap : IEntityTypeConfiguration<billing_table>
    {
        public void Configure(EntityTypeBuilder<billing_table> builder)
        {
            // Primary Key
            builder.HasKey(t => t.VALUE_TABLE);

            // Properties
            builder.Property(t => t.WH_ID);

            builder.Property(t => t.VALUE_TABLE)
                .IsRequired();

            builder.Property(t => t.TABLE_NAME);

            builder.Property(t => t.TABLE_NAME_EN);

            builder.Property(t => t.BILLING_BUSINESS_TYPE_SC);

            builder.Property(t => t.VALUE_TABLE_DTO);

            // IS_ACTIVE gets no default value here, so an unset value is written as its CLR
            // default.
            builder.Property(t => t.IS_ACTIVE);

            builder.Property(t => t.CREATED_BY);

            builder.Property(t => t.UPDATED_BY);

            // Table & Column Mappings
            builder.ToTable("BILLING_TABLE");
            builder.Property(t => t.WH_ID).HasColumnName("WH_ID");
            builder.Property(t => t.VALUE_TABLE).HasColumnName("VALUE_TABLE");
            builder.Property(t => t.TABLE_NAME).HasColumnName("TABLE_NAME");
            builder.Property(t => t.TABLE_NAME_EN).HasColumnName("TABLE_NAME_EN");
            builder.Property(t => t.BILLING_BUSINESS_TYPE_SC).HasColumnName("BILLING_BUSINESS_TYPE_SC");
            // SEQ_NO appears only in this block, and naming its column here is what configures it.
            builder.Property(t => t.SEQ_NO).HasColumnName("SEQ_NO");
            builder.Property(t => t.IS_ACTIVE).HasColumnName("IS_ACTIVE");
            builder.Property(t => t.VALUE_TABLE_DTO).HasColumnName("VALUE_TABLE_DTO");
            builder.Property(t => t.CREATED_BY).HasColumnName("CREATED_BY");
            builder.Property(t => t.CREATED_DATE).HasColumnName("CREATED_DATE");
            builder.Property(t => t.UPDATED_BY).HasColumnName("UPDATED_BY");
            builder.Property(t => t.UPDATED_DATE).HasColumnName("UPDATED_DATE");
        }
    }
}
