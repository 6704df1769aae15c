/*
 * Maps v_packing_detail_list onto V_PACKING_DETAIL_LIST with a composite key of CARTON_NO and
 * GUID. No HasColumnName call appears, so every column takes its property's name by EF Core
 * convention.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;
using FENLARIA.WMS7.Model.Models;

namespace FENLARIA.WMS7.Model.Models.Mapping
{
    public class v_packing_detail_listMap : IEntityTypeConfiguration<v_packing_detail_list>
    {
        public void Configure(EntityTypeBuilder<v_packing_detail_list> builder)
        {
            // Primary Key
            builder.HasKey(t => new { t.CARTON_NO, t.GUID });
            // WH_ID is registered ahead of the key's properties. The order of Property calls does
            // not change the resulting model.
            builder.Property(t => t.WH_ID);
            // Properties
            builder.Property(t => t.GUID);

            // CARTON_NO is already non-nullable as part of the primary key, so IsRequired matches
            // what the key enforces. Of the properties that are not part of the key, only
            // CARTON_STATUS below gains that rule from IsRequired.
            builder.Property(t => t.CARTON_NO).IsRequired();

            builder.Property(t => t.WAVE_ID);

            builder.Property(t => t.CUSTOMER_ID);

            builder.Property(t => t.CUSTOMER_NAME);

            builder.Property(t => t.CARRIER_ID);

            builder.Property(t => t.CARRIER_NAME);

            builder.Property(t => t.CARTON_TYPE);

            builder.Property(t => t.CARTON_STATUS).IsRequired();

            builder.Property(t => t.REVIEW_BY);

            builder.Property(t => t.WEIGHT_BY);

            // The ten SPD_UDF properties and SPD_REMARK carry no option, so their nullability
            // follows the CLR types declared on the entity.
            builder.Property(t => t.SPD_UDF1);

            builder.Property(t => t.SPD_UDF2);

            builder.Property(t => t.SPD_UDF3);

            builder.Property(t => t.SPD_UDF4);

            builder.Property(t => t.SPD_UDF5);

            builder.Property(t => t.SPD_UDF6);

            builder.Property(t => t.SPD_UDF7);

            builder.Property(t => t.SPD_UDF8);

            builder.Property(t => t.SPD_UDF9);

            builder.Property(t => t.SPD_UDF10);

            builder.Property(t => t.SPD_REMARK);

            builder.Property(t => t.HANDLABEL_ID);

            // Table & Column Mappings
            builder.ToTable("V_PACKING_DETAIL_LIST");
        }
    }
}
