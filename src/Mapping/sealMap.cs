/*
 * Maps seal to the SEAL table with SEAL_ID as primary key, marking only that key as required. Each
 * property gets a same-named column through the explicit mappings at the end. Nothing here
 * configures relationships, so LOAD_ID and CAR_CONTAINER_NUMBER are stored as plain values.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;
using FENLARIA.WMS7.Model.Models;

namespace FENLARIA.WMS7.Model.Models.Mapping
{
    public class sealMap : IEntityTypeConfiguration<seal>
    {
        public void Configure(EntityTypeBuilder<seal> builder)
        {
            // Primary Key
            builder.HasKey(t => t.SEAL_ID);

            // Properties
            builder.Property(t => t.WH_ID)
            ;
            // SEAL_ID identifies a seal row by itself, so two seals can never share the same ID.
            builder.Property(t => t.SEAL_ID)
                .IsRequired()            ;
            builder.Property(t => t.SEAL_TYPE)
            ;
            builder.Property(t => t.FAILURE_REASON)
            ;
            builder.Property(t => t.SEAL_PEOPLE)
            ;
            builder.Property(t => t.CAR_CONTAINER_NUMBER)
            ;
            builder.Property(t => t.LOAD_ID)
            ;
            builder.Property(t => t.VIRTUAL_SEALS)
            ;
            builder.Property(t => t.LD_CONTAINER)
            ;
            builder.Property(t => t.CREATED_BY)
            ;
            builder.Property(t => t.UPDATED_BY)
            ;

            // Table & Column Mappings
            builder.ToTable("SEAL");
            // Mapping the table and every column by its own name keeps the schema bound to these
            // strings even if a C# property is renamed later.
            builder.Property(t => t.WH_ID).HasColumnName("WH_ID");
            builder.Property(t => t.SEAL_ID).HasColumnName("SEAL_ID");
            builder.Property(t => t.SEAL_TYPE).HasColumnName("SEAL_TYPE");
            // STATUS and SEAL_DATE appear only in this block. Naming a column is enough to map the
            // property, and it stays optional unless its C# type is non-nullable.
            builder.Property(t => t.STATUS).HasColumnName("STATUS");
            builder.Property(t => t.FAILURE_REASON).HasColumnName("FAILURE_REASON");
            builder.Property(t => t.SEAL_PEOPLE).HasColumnName("SEAL_PEOPLE");
            builder.Property(t => t.SEAL_DATE).HasColumnName("SEAL_DATE");
            builder.Property(t => t.CAR_CONTAINER_NUMBER).HasColumnName("CAR_CONTAINER_NUMBER");
            builder.Property(t => t.LOAD_ID).HasColumnName("LOAD_ID");
            builder.Property(t => t.VIRTUAL_SEALS).HasColumnName("VIRTUAL_SEALS");
            builder.Property(t => t.LD_CONTAINER).HasColumnName("LD_CONTAINER");
            builder.Property(t => t.CREATED_BY).HasColumnName("CREATED_BY");
            builder.Property(t => t.CREATED_DATE).HasColumnName("CREATED_DATE");
            builder.Property(t => t.UPDATED_BY).HasColumnName("UPDATED_BY");
            builder.Property(t => t.UPDATED_DATE).HasColumnName("UPDATED_DATE");
        }
    }
}
