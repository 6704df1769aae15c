/*
 * Maps the shipping_container_type entity to the SHIPPING_CONTAINER_TYPE table for Entity
 * Framework Core, keyed by ID. Configure makes two passes over the same property builders: the
 * first marks SHIPPING_CONTAINER_ID and CONTAINER_SYS_CODE required, and the second, after
 * ToTable, names each column explicitly. builder.Property returns the same builder for a property
 * on each call, so the required settings from the first pass survive the second.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace FENLARIA.WMS7.Model.Models.Mapping
{
    public class shipping_container_typeMap : IEntityTypeConfiguration<shipping_container_type>
    {
        public void Configure(EntityTypeBuilder<shipping_container_type> builder)
        {
            // Primary Key
            builder.HasKey(t => t.ID);

            // Properties
            builder.Property(t => t.WH_ID)
                ;

            // Required but not the key, and no unique index is set here, so several type rows may
            // share one container id.
            builder.Property(t => t.SHIPPING_CONTAINER_ID)
                .IsRequired();

            builder.Property(t => t.CONTAINER_SYS_CODE)
                .IsRequired();

            builder.Property(t => t.CONTAINER_DESCRIPTION)
                ;

            builder.Property(t => t.UDF1)
                ;

            builder.Property(t => t.UDF2)
                ;

            builder.Property(t => t.UDF3)
                ;

            builder.Property(t => t.UDF4)
                ;

            builder.Property(t => t.UDF5)
                ;

            // Table & Column Mappings
            builder.ToTable("SHIPPING_CONTAINER_TYPE");
            builder.Property(t => t.ID).HasColumnName("ID");
            builder.Property(t => t.WH_ID).HasColumnName("WH_ID");
            builder.Property(t => t.SHIPPING_CONTAINER_ID).HasColumnName("SHIPPING_CONTAINER_ID");
            builder.Property(t => t.CONTAINER_SYS_CODE).HasColumnName("CONTAINER_SYS_CODE");
            builder.Property(t => t.CONTAINER_DESCRIPTION).HasColumnName("CONTAINER_DESCRIPTION");
            // SCONTAINER_QTY, CREATED_DATE and UPDATED_DATE are configured only in this block;
            // every name given equals its property name, which is also the name EF Core would
            // choose by convention.
            builder.Property(t => t.SCONTAINER_QTY).HasColumnName("SCONTAINER_QTY");
            builder.Property(t => t.UDF1).HasColumnName("UDF1");
            builder.Property(t => t.UDF2).HasColumnName("UDF2");
            builder.Property(t => t.UDF3).HasColumnName("UDF3");
            builder.Property(t => t.UDF4).HasColumnName("UDF4");
            builder.Property(t => t.UDF5).HasColumnName("UDF5");
            builder.Property(t => t.CREATED_BY).HasColumnName("CREATED_BY");
            builder.Property(t => t.CREATED_DATE).HasColumnName("CREATED_DATE");
            builder.Property(t => t.UPDATED_BY).HasColumnName("UPDATED_BY");
            builder.Property(t => t.UPDATED_DATE).HasColumnName("UPDATED_DATE");
        }
    }
}
