/*
 * Maps consumables_history onto the CONSUMABLES_HISTORY table with GUID as its primary key. No
 * HasColumnName calls appear, so each column takes its property's name by EF Core convention. The
 * bare Property calls add no length or nullability beyond what the property types imply. This
 * configuration declares no relationships, so ORDER_ID, CONSUMABLES_ID, RULE_SET_ID and the other
 * ids are plain columns here.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;
using FENLARIA.WMS7.Model.Models;

namespace FENLARIA.WMS7.Model.Models.Mapping
{
    public class consumables_historyMap : IEntityTypeConfiguration<consumables_history>
    {
        public void Configure(EntityTypeBuilder<consumables_history> builder)
        {
            // Primary Key
            builder.HasKey(t => t.GUID);

            // Properties
            builder.Property(t => t.GUID)
                .IsRequired();

            builder.Property(t => t.OWNER_ID);

            builder.Property(t => t.BUSINESS_TYPE);

            builder.Property(t => t.ORDER_ID);

            builder.Property(t => t.SHIPPING_PACKING_ID);

            builder.Property(t => t.CONSUMABLES_ID);

            builder.Property(t => t.CONSUMABLES_NAME);

            builder.Property(t => t.CARTON_NO);

            builder.Property(t => t.IS_SUB_INV_QTY);

            builder.Property(t => t.CONSUMABLES_MATCH_RULE_ID);

            builder.Property(t => t.RULE_SET_ID);

            builder.Property(t => t.REVERSE_MARKING);

            builder.Property(t => t.CONSUMP_CONFIRM);

            // CAH_UDF1 through CAH_UDF10 are registered as ordinary columns with no type, length
            // or requirement set here.
            builder.Property(t => t.CAH_UDF1);

            builder.Property(t => t.CAH_UDF2);

            builder.Property(t => t.CAH_UDF3);

            builder.Property(t => t.CAH_UDF4);

            builder.Property(t => t.CAH_UDF5);

            builder.Property(t => t.CAH_UDF6);

            builder.Property(t => t.CAH_UDF7);

            builder.Property(t => t.CAH_UDF8);

            builder.Property(t => t.CAH_UDF9);

            builder.Property(t => t.CAH_UDF10);

            builder.Property(t => t.CREATED_BY);

            builder.Property(t => t.UPDATED_BY);

            // Table & Column Mappings
            builder.ToTable("CONSUMABLES_HISTORY");

        }
    }
}
