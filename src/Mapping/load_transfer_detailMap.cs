/*
 * Tells Entity Framework Core how load_transfer_detail objects are stored. Configure makes GUID
 * the primary key, marks GUID, LOAD_ID and LINE_ID as required, registers the remaining properties
 * with no extra options, and maps the entity to the LOAD_TRANSFER_DETAIL table. No relationships
 * or column names are set, so each column is named by EF Core convention after its property.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace FENLARIA.WMS7.Model.Models.Mapping
{
    /// <summary>
    /// The class holds no state, and its rules take effect only once it is applied to the model
    /// builder of the context that uses load_transfer_detail.
    /// </summary>
    public class load_transfer_detailMap : IEntityTypeConfiguration<load_transfer_detail>
    {
        public void Configure(EntityTypeBuilder<load_transfer_detail> builder)
        {
            // Primary Key
            builder.HasKey(t => t.GUID);

            // Properties
            builder.Property(t => t.WH_ID);

            // EF Core already treats a primary key as non-nullable, so IsRequired only restates
            // that for GUID.
            builder.Property(t => t.GUID)
                .IsRequired();

            // Required properties become non-nullable columns in a schema generated from this
            // model, so rows need a LOAD_ID and a LINE_ID.
            builder.Property(t => t.LOAD_ID)
                .IsRequired();

            builder.Property(t => t.LINE_ID)
                .IsRequired();
                

            // These bare Property calls add no options. A public read-write property is mapped by
            // convention anyway, so deleting one of these lines does not remove its column.
            builder.Property(t => t.CUSTOMER_ID);

            builder.Property(t => t.CUSTOMER_NAME);

            builder.Property(t => t.SHIPPING_CONTAINER_ID);

            builder.Property(t => t.LOC_CONVERGE);

            builder.Property(t => t.LTD_UDF1);

            builder.Property(t => t.LTD_UDF2);

            builder.Property(t => t.LTD_UDF3);

            builder.Property(t => t.LTD_UDF4);

            builder.Property(t => t.LTD_UDF5);

            builder.Property(t => t.LTD_UDF6);

            builder.Property(t => t.LTD_UDF7);

            builder.Property(t => t.LTD_UDF8);

            builder.Property(t => t.LTD_UDF9);

            builder.Property(t => t.LTD_UDF10);

            builder.Property(t => t.LTD_UDF11);

            builder.Property(t => t.LTD_UDF12);

            builder.Property(t => t.LTD_UDF13);

            builder.Property(t => t.LTD_UDF14);

            builder.Property(t => t.LTD_UDF15);

            builder.Property(t => t.LTD_UDF16);

            builder.Property(t => t.LTD_UDF17);

            builder.Property(t => t.LTD_UDF18);

            builder.Property(t => t.LTD_UDF19);

            builder.Property(t => t.LTD_UDF20);

            builder.Property(t => t.LTD_UDF21);

            builder.Property(t => t.LTD_UDF22);

            builder.Property(t => t.LTD_UDF23);

            builder.Property(t => t.LTD_UDF24);

            builder.Property(t => t.LTD_UDF25);

            builder.Property(t => t.LTD_UDF26);

            builder.Property(t => t.LTD_UDF27);

            builder.Property(t => t.LTD_UDF28);

            builder.Property(t => t.LTD_UDF29);

            builder.Property(t => t.LTD_UDF30);

            builder.Property(t => t.LTD_REMARK);

            builder.Property(t => t.CREATED_BY);

            builder.Property(t => t.UPDATED_BY);

            // Table & Column Mappings
            builder.ToTable("LOAD_TRANSFER_DETAIL");
        }
    }
}
