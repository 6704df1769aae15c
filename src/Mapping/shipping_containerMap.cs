/*
 * Tells Entity Framework Core how the shipping_container entity is stored: one row per container
 * in the SHIPPING_CONTAINER table, identified by SHIPPING_CONTAINER_ID alone. EF Core calls
 * Configure while it builds the model, before any query or save runs. Apart from the key, each
 * property is listed with no facet. Column names, types, lengths and nullability therefore come
 * from EF Core conventions for each property's name and CLR type.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace FENLARIA.WMS7.Model.Models.Mapping
{
    public class shipping_containerMap : IEntityTypeConfiguration<shipping_container>
    {
        public void Configure(EntityTypeBuilder<shipping_container> builder)
        {
            // Primary Key
            builder.HasKey(t => t.SHIPPING_CONTAINER_ID);

            // Properties
            builder.Property(t => t.WH_ID)
                ;

            // Key properties are always required in EF Core, so IsRequired here only restates that
            // this column cannot hold null.
            builder.Property(t => t.SHIPPING_CONTAINER_ID)
                .IsRequired();

            builder.Property(t => t.CUSTOMER_ID)
                ;

            builder.Property(t => t.CUSTOMER_NAME)
                ;

            builder.Property(t => t.LOAD_ID)
                ;

            builder.Property(t => t.CONTAINER_CREATION_MODE)
                ;

            // The twenty SCONTAINER_UDF properties follow the same bare pattern, so none gets a
            // length or required rule from this configuration.
            builder.Property(t => t.SCONTAINER_UDF1)
                ;

            builder.Property(t => t.SCONTAINER_UDF2)
                ;

            builder.Property(t => t.SCONTAINER_UDF3)
                ;

            builder.Property(t => t.SCONTAINER_UDF4)
                ;

            builder.Property(t => t.SCONTAINER_UDF5)
                ;

            builder.Property(t => t.SCONTAINER_UDF6)
                ;

            builder.Property(t => t.SCONTAINER_UDF7)
                ;

            builder.Property(t => t.SCONTAINER_UDF8)
                ;

            builder.Property(t => t.SCONTAINER_UDF9)
                ;

            builder.Property(t => t.SCONTAINER_UDF10)
                ;

            builder.Property(t => t.SCONTAINER_UDF11)
                ;

            builder.Property(t => t.SCONTAINER_UDF12)
                ;

            builder.Property(t => t.SCONTAINER_UDF13)
                ;

            builder.Property(t => t.SCONTAINER_UDF14)
                ;

            builder.Property(t => t.SCONTAINER_UDF15)
                ;

            builder.Property(t => t.SCONTAINER_UDF16)
                ;

            builder.Property(t => t.SCONTAINER_UDF17)
                ;

            builder.Property(t => t.SCONTAINER_UDF18)
                ;

            builder.Property(t => t.SCONTAINER_UDF19)
                ;

            builder.Property(t => t.SCONTAINER_UDF20)
                ;

            builder.Property(t => t.SCONTAINER_REMARK)
                ;

            builder.Property(t => t.IS_ACTIVE)
                ;

            builder.Property(t => t.CREATED_BY)
                ;

            builder.Property(t => t.UPDATED_BY)
                ;

            builder.Property(t => t.IS_EDI_SYNC)
                ;

            builder.Property(t => t.IS_EDI_SYNC_FLAG)
                ;

            builder.Property(t => t.CONTAINER_BINDING_TYPE)
                ;

            builder.Property(t => t.LOC_CONVERGE)
                ;

            builder.Property(t => t.PICK_AREA)
                ;

            builder.Property(t => t.PICK_MODE)
                ;

            builder.Property(t => t.IS_ORDER_LOAD)
                ;

            builder.Property(t => t.CONVERGE_BY)
                ;

            builder.Property(t => t.SORTING_PORT)
                ;

            builder.Property(t => t.LPN_NO)
                ;

            builder.Property(t => t.CONTAINER_FLAG)
                ;

            builder.Property(t => t.SHIPPING_CONTAINER_TYPE)
                ;

            builder.Property(t => t.TASK_ID)
                ;

            // Table & Column Mappings
            builder.ToTable("SHIPPING_CONTAINER");
        }
    }
}
