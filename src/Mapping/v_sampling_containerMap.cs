/*
 * Describes to Entity Framework Core how the v_sampling_container entity maps onto the
 * V_SAMPLING_CONTAINER table: its key, which properties are required, and the column each property
 * uses. Configure gets the builder for this one entity type and makes two passes over the
 * properties, first for the key and requiredness, then for table and column names, with both
 * passes applied to the same property configuration.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;
using FENLARIA.WMS7.Model.Models;


namespace FENLARIA.WMS7.Model.Models.Mapping
{
    /// <summary>
    /// One instance configures one entity type and holds no state, so running Configure on a fresh
    /// builder always gives the same model.
    /// </summary>
    public class v_sampling_containerMap : IEntityTypeConfiguration<v_sampling_container>
    {
        /// <summary>
        /// For a given property, each builder.Property call returns the same property builder, so
        /// the settings from the first pass and the column names from the second add up rather than
        /// replace each other; the key on SAMPLING_CONTAINER_ID means a context tracks at most one
        /// instance per ID.
        /// </summary>
        public void Configure(EntityTypeBuilder<v_sampling_container> builder)
        {
            // Primary Key
            builder.HasKey(t => t.SAMPLING_CONTAINER_ID);

            // Properties
            builder.Property(t => t.SAMPLING_CONTAINER_ID)
                .IsRequired();

            // A call with nothing chained only includes the property in the model under EF Core's
            // conventions and changes nothing its type does not already imply.
            builder.Property(t => t.WH_ID);

            builder.Property(t => t.SHIPPING_CONTAINER_ID);

            // STATUS is the only property besides the key that is marked required, so a null value
            // for it is not allowed in this model.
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

            builder.Property(t => t.IS_SAMPLED);

            // Table & Column Mappings
            builder.ToTable("V_SAMPLING_CONTAINER");
            // Each column name equals its property name, the same name EF Core would pick by
            // default, so these calls keep the mapping tied to these column names even if a
            // property name changes.
            builder.Property(t => t.WH_ID).HasColumnName("WH_ID");
            builder.Property(t => t.SAMPLING_CONTAINER_ID).HasColumnName("SAMPLING_CONTAINER_ID");
            builder.Property(t => t.SHIPPING_CONTAINER_ID).HasColumnName("SHIPPING_CONTAINER_ID");
            builder.Property(t => t.STATUS).HasColumnName("STATUS");
            builder.Property(t => t.CONTAINER_BINDING_TYPE).HasColumnName("CONTAINER_BINDING_TYPE");
            builder.Property(t => t.CUSTOMER_ID).HasColumnName("CUSTOMER_ID");
            builder.Property(t => t.CUSTOMER_NAME).HasColumnName("CUSTOMER_NAME");
            // TOTAL_QTY and TOTAL_SAMPLING_QTY appear only in this pass, so they get a column name
            // but no separate entry in the first pass.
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
            // CREATED_DATE and UPDATED_DATE are likewise configured only here, unlike CREATED_BY
            // and UPDATED_BY, which also appear in the first pass.
            builder.Property(t => t.CREATED_DATE).HasColumnName("CREATED_DATE");
            builder.Property(t => t.UPDATED_BY).HasColumnName("UPDATED_BY");
            builder.Property(t => t.UPDATED_DATE).HasColumnName("UPDATED_DATE");
            builder.Property(t => t.IS_SAMPLED).HasColumnName("IS_SAMPLED");
        }
    }
}
