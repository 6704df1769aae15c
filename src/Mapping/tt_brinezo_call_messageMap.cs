/*
 * Maps call-message entities to the TT_BRINEZO_CALL_MESSAGE table for Entity Framework Core. When
 * applied to a model builder, Configure first sets GUID as the key, then lists the properties,
 * then names the table and each column. The two groups of calls add to the same entity
 * configuration, so their order inside Configure does not change the result.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace FENLARIA.WMS7.Model.Models.Mapping
{
    /// <summary>
    /// Maps production-line call messages to TT_BRINEZO_CALL_MESSAGE, keyed by GUID.
    /// </summary>
    public class tt_brinezo_call_messageMap : IEntityTypeConfiguration<tt_brinezo_call_message>
    {
        /// <summary>
        /// Called by EF Core while the model is built, and not on every query, so changes here take
        /// effect only in a newly built model.
        /// </summary>
        public void Configure(EntityTypeBuilder<tt_brinezo_call_message> builder)
        {
            // Primary Key
            builder.HasKey(t => t.GUID);

            // Properties
            builder.Property(t => t.WH_ID);
            // A bare Property call only confirms the property is mapped, as convention would do
            // anyway. The call adds no type, length or nullability rule.
            builder.Property(t => t.MESSAGE_CONTENT);
            builder.Property(t => t.CALL_TYPE);
            builder.Property(t => t.PRODUCTION_LINE_CODE);
            builder.Property(t => t.FILTER_CRITERIA1);
            builder.Property(t => t.FILTER_CRITERIA2);
            builder.Property(t => t.FILTER_CRITERIA3);
            builder.Property(t => t.CM_UDF1);
            builder.Property(t => t.CM_UDF2);
            builder.Property(t => t.CM_UDF3);
            builder.Property(t => t.CM_UDF4);
            builder.Property(t => t.CM_UDF5);
            builder.Property(t => t.CREATED_BY);
            builder.Property(t => t.UPDATED_BY);

            // Table & Column Mappings
            builder.ToTable("TT_BRINEZO_CALL_MESSAGE");
            // Each column name equals its property name, which EF would also choose by default.
            // Spelling the names out keeps the columns fixed if a property is later renamed.
            builder.Property(t => t.WH_ID).HasColumnName("WH_ID");
            builder.Property(t => t.GUID).HasColumnName("GUID");
            builder.Property(t => t.MESSAGE_CONTENT).HasColumnName("MESSAGE_CONTENT");
            builder.Property(t => t.CALL_TYPE).HasColumnName("CALL_TYPE");
            builder.Property(t => t.PRODUCTION_LINE_CODE).HasColumnName("PRODUCTION_LINE_CODE");
            builder.Property(t => t.FILTER_CRITERIA1).HasColumnName("FILTER_CRITERIA1");
            builder.Property(t => t.FILTER_CRITERIA2).HasColumnName("FILTER_CRITERIA2");
            builder.Property(t => t.FILTER_CRITERIA3).HasColumnName("FILTER_CRITERIA3");
            builder.Property(t => t.CM_UDF1).HasColumnName("CM_UDF1");
            builder.Property(t => t.CM_UDF2).HasColumnName("CM_UDF2");
            builder.Property(t => t.CM_UDF3).HasColumnName("CM_UDF3");
            builder.Property(t => t.CM_UDF4).HasColumnName("CM_UDF4");
            builder.Property(t => t.CM_UDF5).HasColumnName("CM_UDF5");
            // CREATED_DATE and UPDATED_DATE are absent from the block above but are still mapped
            // here, because Property registers them as well.
            builder.Property(t => t.CREATED_DATE).HasColumnName("CREATED_DATE");
            builder.Property(t => t.CREATED_BY).HasColumnName("CREATED_BY");
            builder.Property(t => t.UPDATED_DATE).HasColumnName("UPDATED_DATE");
            builder.Property(t => t.UPDATED_BY).HasColumnName("UPDATED_BY");
        }
    }
}
