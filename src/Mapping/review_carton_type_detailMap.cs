/*
 * Maps review_carton_type_detail to REVIEW_CARTON_TYPE_DETAIL with GUID as its single key; every
 * column keeps its conventional name.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace FENLARIA.WMS7.Model.Models.Mapping
{
    class review_carton_type_detailMap : IEntityTypeConfiguration<review_carton_type_detail>
    {
        public void Configure(EntityTypeBuilder<review_carton_type_detail> builder)
        {
            // Primary Key
            builder.HasKey(t => t.GUID);
            builder.Property(t => t.GUID)
                .IsRequired();
            // CARTON_NO and CARTON_TYPE are required but are not part of the key, and this mapping
            // adds no uniqueness for them.
            builder.Property(t => t.CARTON_NO)
                .IsRequired();
            builder.Property(t => t.CARTON_TYPE)
                .IsRequired();
            // Table & Column Mappings
            builder.ToTable("REVIEW_CARTON_TYPE_DETAIL");

        }
    }
}
