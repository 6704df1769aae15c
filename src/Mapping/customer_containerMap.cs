/*
 * Configures how EF Core stores customer_container rows in CUSTOMER_CONTAINER: ID is the key,
 * CUSTOMER_ID and CONTAINER_SYS_CODE are non-nullable, and most properties are tied to same-named
 * columns. The first block registers properties and their required flags, and the second assigns
 * column names. Both blocks reach the same property builders, so splitting them has no effect on
 * the resulting model.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace FENLARIA.WMS7.Model.Models.Mapping
{
    public class customer_containerMap : IEntityTypeConfiguration<customer_container>
    {
        public void Configure(EntityTypeBuilder<customer_container> builder)
        {
            // Primary Key
            builder.HasKey(t => t.ID);

            // Properties
            builder.Property(t => t.WH_ID);

            builder.Property(t => t.CUSTOMER_ID)
                .IsRequired();

            builder.Property(t => t.CONTAINER_SYS_CODE)
                .IsRequired();

            builder.Property(t => t.CONTAINER_DESCRIPTION);

            // SKU_COUNT_LIMIT gets no HasColumnName call below, so its column name comes from the
            // property name by convention.
            builder.Property(t => t.SKU_COUNT_LIMIT);

            builder.Property(t => t.UDF1);

            builder.Property(t => t.UDF2);

            builder.Property(t => t.UDF3);

            builder.Property(t => t.UDF4);

            builder.Property(t => t.UDF5);

            builder.Property(t => t.REMARK);

            // Table & Column Mappings
            builder.ToTable("CUSTOMER_CONTAINER");
            builder.Property(t => t.ID).HasColumnName("ID");
            builder.Property(t => t.WH_ID).HasColumnName("WH_ID");
            builder.Property(t => t.CUSTOMER_ID).HasColumnName("CUSTOMER_ID");
            builder.Property(t => t.CONTAINER_SYS_CODE).HasColumnName("CONTAINER_SYS_CODE");
            builder.Property(t => t.CONTAINER_DESCRIPTION).HasColumnName("CONTAINER_DESCRIPTION");
            // WEIGHT_LIMIT and VOLUME_LIMIT appear only here, which is enough: HasColumnName on
            // Property both includes the property in the model and sets its column.
            builder.Property(t => t.WEIGHT_LIMIT).HasColumnName("WEIGHT_LIMIT");
            builder.Property(t => t.VOLUME_LIMIT).HasColumnName("VOLUME_LIMIT");
            builder.Property(t => t.UDF1).HasColumnName("UDF1");
            builder.Property(t => t.UDF2).HasColumnName("UDF2");
            builder.Property(t => t.UDF3).HasColumnName("UDF3");
            builder.Property(t => t.UDF4).HasColumnName("UDF4");
            builder.Property(t => t.UDF5).HasColumnName("UDF5");
            builder.Property(t => t.REMARK).HasColumnName("REMARK");
            builder.Property(t => t.CREATED_BY).HasColumnName("CREATED_BY");
            builder.Property(t => t.CREATED_DATE).HasColumnName("CREATED_DATE");
            builder.Property(t => t.UPDATED_BY).HasColumnName("UPDATED_BY");
            builder.Property(t => t.UPDATED_DATE).HasColumnName("UPDATED_DATE");
        }
    }
}
