/*
 * Maps do_print_detail onto DO_PRINT_DETAIL with GUID as its primary key. It registers DO_TYPE,
 * SKU_ID, EXTERNAL_ORDER_ID, DO_HIGH_LEVEL_ITEM_NO and twenty-five numbered DETAIL_UDF columns. No
 * lengths, store types or other required flags are set, so every non-key column takes its shape
 * from EF Core conventions and the property types.
 */
using FENLARIA.WMS7.Model.Models;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace FENLARIA.WMS7.Model.Models.Mapping
{
    public class do_print_detailMap : IEntityTypeConfiguration<do_print_detail>
    {
        public void Configure(EntityTypeBuilder<do_print_detail> builder)
        {
            // Primary Key
            builder.HasKey(t => t.GUID);
            // Properties
            builder.Property(t => t.GUID)
                .IsRequired();
            // Table & Column Mappings
            builder.ToTable("DO_PRINT_DETAIL");
            // Properties
            builder.Property(t => t.DO_TYPE);
            builder.Property(t => t.SKU_ID);
            builder.Property(t => t.EXTERNAL_ORDER_ID);
            builder.Property(t => t.DO_HIGH_LEVEL_ITEM_NO);
            // DETAIL_UDF1 through DETAIL_UDF25 are registered one by one with no options. A new
            // numbered field needs a line here only if it needs its own configuration, because
            // public read-write properties are mapped by convention anyway.
            builder.Property(t => t.DETAIL_UDF1);
            builder.Property(t => t.DETAIL_UDF2);
            builder.Property(t => t.DETAIL_UDF3);
            builder.Property(t => t.DETAIL_UDF4);
            builder.Property(t => t.DETAIL_UDF5);
            builder.Property(t => t.DETAIL_UDF6);
            builder.Property(t => t.DETAIL_UDF7);
            builder.Property(t => t.DETAIL_UDF8);
            builder.Property(t => t.DETAIL_UDF9);
            builder.Property(t => t.DETAIL_UDF10);
            builder.Property(t => t.DETAIL_UDF11);
            builder.Property(t => t.DETAIL_UDF12);
            builder.Property(t => t.DETAIL_UDF13);
            builder.Property(t => t.DETAIL_UDF14);
            builder.Property(t => t.DETAIL_UDF15);
            builder.Property(t => t.DETAIL_UDF16);
            builder.Property(t => t.DETAIL_UDF17);
            builder.Property(t => t.DETAIL_UDF18);
            builder.Property(t => t.DETAIL_UDF19);
            builder.Property(t => t.DETAIL_UDF20);
            builder.Property(t => t.DETAIL_UDF21);
            builder.Property(t => t.DETAIL_UDF22);
            builder.Property(t => t.DETAIL_UDF23);
            builder.Property(t => t.DETAIL_UDF24);
            builder.Property(t => t.DETAIL_UDF25);
        }
    }
}
