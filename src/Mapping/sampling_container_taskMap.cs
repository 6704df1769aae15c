/*
 * Tells Entity Framework Core how sampling_container_task rows are stored. SAMPLING_TASK_ID is the
 * primary key, it and STATUS are required, and each listed property maps to a same-named column of
 * SAMPLING_CONTAINER_TASK. EF Core runs Configure while it builds the model, when this
 * configuration is applied to a model builder, and queries and SaveChanges then share that model.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;
using FENLARIA.WMS7.Model.Models;

namespace FENLARIA.WMS7.Model.Models.Mapping
{
    public class sampling_container_taskMap : IEntityTypeConfiguration<sampling_container_task>
    {
        /// <summary>
        /// Repeated builder.Property calls for one member return the builder for that same
        /// property, so settings from the Properties block and the column block add up. A bare
        /// Property call with nothing chained only makes sure the member is part of the model.
        /// </summary>
        public void Configure(EntityTypeBuilder<sampling_container_task> builder)
        {
            // Primary Key
            builder.HasKey(t => t.SAMPLING_TASK_ID);

            // Properties
            builder.Property(t => t.WH_ID)
            ;
            // Key properties are already non-nullable once HasKey names them, so IsRequired here
            // restates that rule.
            builder.Property(t => t.SAMPLING_TASK_ID)
                .IsRequired()            ;
            // STATUS is modelled as non-nullable, so schema creation or migrations make it a NOT
            // NULL column.
            builder.Property(t => t.STATUS)
                .IsRequired()            ;
            builder.Property(t => t.CUSTOMER_ID)
            ;
            builder.Property(t => t.CUSTOMER_NAME)
            ;
            builder.Property(t => t.IS_SAMPLING_DETAIL)
            ;
            builder.Property(t => t.SAMPLING_BY)
            ;
            builder.Property(t => t.SAMPLING_CONTAINER_ID)
            ;
            builder.Property(t => t.SHIPPING_CONTAINER_ID)
            ;
            builder.Property(t => t.IS_VALUABLE)
            ;
            builder.Property(t => t.SAMPCONTAINER_TUDF1)
            ;
            builder.Property(t => t.SAMPCONTAINER_TUDF2)
            ;
            builder.Property(t => t.SAMPCONTAINER_TUDF3)
            ;
            builder.Property(t => t.SAMPCONTAINER_TUDF4)
            ;
            builder.Property(t => t.SAMPCONTAINER_TUDF5)
            ;
            builder.Property(t => t.SAMPCONTAINER_TUDF6)
            ;
            builder.Property(t => t.SAMPCONTAINER_TUDF7)
            ;
            builder.Property(t => t.SAMPCONTAINER_TUDF8)
            ;
            builder.Property(t => t.SAMPCONTAINER_TUDF9)
            ;
            builder.Property(t => t.SAMPCONTAINER_TUDF10)
            ;
            builder.Property(t => t.SAMPCONTAINER_TREMARK)
            ;
            builder.Property(t => t.CREATED_BY)
            ;
            builder.Property(t => t.UPDATED_BY)
            ;

            // Table & Column Mappings
            builder.ToTable("SAMPLING_CONTAINER_TASK");
            // Each column name below equals its property name, which is also EF Core's default, so
            // these lines fix the names rather than change them. A renamed C# property stays bound
            // to the column written in its string.
            builder.Property(t => t.WH_ID).HasColumnName("WH_ID");
            builder.Property(t => t.SAMPLING_TASK_ID).HasColumnName("SAMPLING_TASK_ID");
            builder.Property(t => t.STATUS).HasColumnName("STATUS");
            builder.Property(t => t.CUSTOMER_ID).HasColumnName("CUSTOMER_ID");
            builder.Property(t => t.CUSTOMER_NAME).HasColumnName("CUSTOMER_NAME");
            builder.Property(t => t.IS_SAMPLING_DETAIL).HasColumnName("IS_SAMPLING_DETAIL");
            builder.Property(t => t.SAMPLING_BY).HasColumnName("SAMPLING_BY");
            // SAMPLING_BEGIN_DATE, SAMPLING_END_DATE and the date and cancel members further down
            // appear only in this block. Their nullability therefore comes from their C# types.
            builder.Property(t => t.SAMPLING_BEGIN_DATE).HasColumnName("SAMPLING_BEGIN_DATE");
            builder.Property(t => t.SAMPLING_END_DATE).HasColumnName("SAMPLING_END_DATE");
            builder.Property(t => t.SAMPLING_CONTAINER_ID).HasColumnName("SAMPLING_CONTAINER_ID");
            builder.Property(t => t.SHIPPING_CONTAINER_ID).HasColumnName("SHIPPING_CONTAINER_ID");
            builder.Property(t => t.IS_VALUABLE).HasColumnName("IS_VALUABLE");
            builder.Property(t => t.SAMPCONTAINER_TUDF1).HasColumnName("SAMPCONTAINER_TUDF1");
            builder.Property(t => t.SAMPCONTAINER_TUDF2).HasColumnName("SAMPCONTAINER_TUDF2");
            builder.Property(t => t.SAMPCONTAINER_TUDF3).HasColumnName("SAMPCONTAINER_TUDF3");
            builder.Property(t => t.SAMPCONTAINER_TUDF4).HasColumnName("SAMPCONTAINER_TUDF4");
            builder.Property(t => t.SAMPCONTAINER_TUDF5).HasColumnName("SAMPCONTAINER_TUDF5");
            builder.Property(t => t.SAMPCONTAINER_TUDF6).HasColumnName("SAMPCONTAINER_TUDF6");
            builder.Property(t => t.SAMPCONTAINER_TUDF7).HasColumnName("SAMPCONTAINER_TUDF7");
            builder.Property(t => t.SAMPCONTAINER_TUDF8).HasColumnName("SAMPCONTAINER_TUDF8");
            builder.Property(t => t.SAMPCONTAINER_TUDF9).HasColumnName("SAMPCONTAINER_TUDF9");
            builder.Property(t => t.SAMPCONTAINER_TUDF10).HasColumnName("SAMPCONTAINER_TUDF10");
            builder.Property(t => t.SAMPCONTAINER_TREMARK).HasColumnName("SAMPCONTAINER_TREMARK");
            builder.Property(t => t.CREATED_BY).HasColumnName("CREATED_BY");
            builder.Property(t => t.CREATED_DATE).HasColumnName("CREATED_DATE");
            builder.Property(t => t.UPDATED_BY).HasColumnName("UPDATED_BY");
            builder.Property(t => t.UPDATED_DATE).HasColumnName("UPDATED_DATE");
            builder.Property(t => t.CANCELED_BY).HasColumnName("CANCELED_BY");
            builder.Property(t => t.CANCELED_DATE).HasColumnName("CANCELED_DATE");
        }
    }
}
