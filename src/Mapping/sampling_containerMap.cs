/*
 * Tells Entity Framework Core how the sampling_container entity maps onto the SAMPLING_CONTAINER
 * table. EF Core calls Configure once while it builds the model, before any query or save.
 * Configure first sets the key and the properties that may not be null. It then fixes the table
 * name and a column name for each mapped property. Repeated calls on the same property return the
 * same builder, so both passes add to one configuration of that property.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Microsoft.EntityFrameworkCore;

namespace FENLARIA.WMS7.Model.Models.Mapping
{
    public class sampling_containerMap : IEntityTypeConfiguration<sampling_container>
    {
        public void Configure(Microsoft.EntityFrameworkCore.Metadata.Builders.EntityTypeBuilder<sampling_container> builder)
        {
            // Primary Key
            builder.HasKey(t => t.SAMPLING_CONTAINER_ID);

            // Properties
            builder.Property(t => t.WH_ID);

            // EF Core treats key properties as required anyway, so this call restates that rule.
            // The key must be unique per row, and two tracked containers with the same id
            // conflict.
            builder.Property(t => t.SAMPLING_CONTAINER_ID)
                .IsRequired();

            // Bare Property calls like this one add no facet of their own: nullability and column
            // type follow from the CLR property type by convention.
            builder.Property(t => t.SHIPPING_CONTAINER_ID);

            // STATUS is the only non-key property marked required in this mapping, so the model
            // makes its column NOT NULL.
            builder.Property(t => t.STATUS)
                .IsRequired();

            builder.Property(t => t.CONTAINER_BINDING_TYPE);

            builder.Property(t => t.CUSTOMER_ID);

            builder.Property(t => t.CUSTOMER_NAME);

            builder.Property(t => t.IS_VALUABLE);

            builder.Property(t => t.IS_SAMPLING_TASK);

            builder.Property(t => t.SAMPCONTAINER_UDF1);

            builder.Property(t => t.SAMPCONTAINER_UDF2);

            builder.Property(t => t.SAMPCONTAINER_UDF3);

            builder.Property(t => t.SAMPCONTAINER_UDF4);

            builder.Property(t => t.SAMPCONTAINER_UDF5);

            builder.Property(t => t.SAMPCONTAINER_UDF6);

            builder.Property(t => t.SAMPCONTAINER_UDF7);

            builder.Property(t => t.SAMPCONTAINER_UDF8);

            builder.Property(t => t.SAMPCONTAINER_UDF9);

            builder.Property(t => t.SAMPCONTAINER_UDF10);

            builder.Property(t => t.SAMPCONTAINER_REMARK);

            builder.Property(t => t.CREATED_BY);

            builder.Property(t => t.UPDATED_BY);

            // Table & Column Mappings
            builder.ToTable("SAMPLING_CONTAINER");
            // Each column name here equals its property name, which is also the EF Core default.
            // Stating it keeps the column name fixed if a property is later renamed.
            builder.Property(t => t.WH_ID).HasColumnName("WH_ID");
            builder.Property(t => t.SAMPLING_CONTAINER_ID).HasColumnName("SAMPLING_CONTAINER_ID");
            builder.Property(t => t.SHIPPING_CONTAINER_ID).HasColumnName("SHIPPING_CONTAINER_ID");
            builder.Property(t => t.STATUS).HasColumnName("STATUS");
            builder.Property(t => t.CONTAINER_BINDING_TYPE).HasColumnName("CONTAINER_BINDING_TYPE");
            builder.Property(t => t.CUSTOMER_ID).HasColumnName("CUSTOMER_ID");
            builder.Property(t => t.CUSTOMER_NAME).HasColumnName("CUSTOMER_NAME");
            // TOTAL_QTY and TOTAL_SAMPLING_QTY get no Property call above, and neither do
            // CREATED_DATE and UPDATED_DATE below. Only their column name is set, with no required
            // flag.
            builder.Property(t => t.TOTAL_QTY).HasColumnName("TOTAL_QTY");
            builder.Property(t => t.TOTAL_SAMPLING_QTY).HasColumnName("TOTAL_SAMPLING_QTY");
            builder.Property(t => t.IS_VALUABLE).HasColumnName("IS_VALUABLE");
            builder.Property(t => t.IS_SAMPLING_TASK).HasColumnName("IS_SAMPLING_TASK");
            builder.Property(t => t.SAMPCONTAINER_UDF1).HasColumnName("SAMPCONTAINER_UDF1");
            builder.Property(t => t.SAMPCONTAINER_UDF2).HasColumnName("SAMPCONTAINER_UDF2");
            builder.Property(t => t.SAMPCONTAINER_UDF3).HasColumnName("SAMPCONTAINER_UDF3");
            builder.Property(t => t.SAMPCONTAINER_UDF4).HasColumnName("SAMPCONTAINER_UDF4");
            builder.Property(t => t.SAMPCONTAINER_UDF5).HasColumnName("SAMPCONTAINER_UDF5");
            builder.Property(t => t.SAMPCONTAINER_UDF6).HasColumnName("SAMPCONTAINER_UDF6");
            builder.Property(t => t.SAMPCONTAINER_UDF7).HasColumnName("SAMPCONTAINER_UDF7");
            builder.Property(t => t.SAMPCONTAINER_UDF8).HasColumnName("SAMPCONTAINER_UDF8");
            builder.Property(t => t.SAMPCONTAINER_UDF9).HasColumnName("SAMPCONTAINER_UDF9");
            builder.Property(t => t.SAMPCONTAINER_UDF10).HasColumnName("SAMPCONTAINER_UDF10");
            builder.Property(t => t.SAMPCONTAINER_REMARK).HasColumnName("SAMPCONTAINER_REMARK");
            builder.Property(t => t.CREATED_BY).HasColumnName("CREATED_BY");
            builder.Property(t => t.CREATED_DATE).HasColumnName("CREATED_DATE");
            builder.Property(t => t.UPDATED_BY).HasColumnName("UPDATED_BY");
            builder.Property(t => t.UPDATED_DATE).HasColumnName("UPDATED_DATE");
        }
    }
}
