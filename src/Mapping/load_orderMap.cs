/*
 * Configures EF Core's mapping of load_order to the LOAD_ORDER table, keyed by LOAD_ID alone, and
 * adds optimistic concurrency on ROW_VERSION. Most of Configure is bare Property calls that only
 * bring members into the model, and LOAD_ID and LOAD_MODE are the only members marked required.
 * Only ROW_VERSION and BILLING_ENTITY_ID get explicit column names. Every other column name comes
 * from EF Core's convention of using the property name, so renaming a property here also renames
 * its expected column.
 */
namespace FENLARIA.WMS7.Model.Models.Mapping
{
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;
    using Microsoft.EntityFrameworkCore;
    using Microsoft.EntityFrameworkCore.Metadata.Builders;
    using Microsoft.EntityFrameworkCore.Infrastructure;

    public class load_orderMap : IEntityTypeConfiguration<load_order>
    {
        public void Configure(EntityTypeBuilder<load_order> builder)
        {
            // Primary Key
            builder.HasKey(t => t.LOAD_ID);

            // Properties
            builder.Property(t => t.WH_ID)

                ;

            builder.Property(t => t.LOAD_ID)
                .IsRequired()
                
                ;

            builder.Property(t => t.LOAD_STATUS)
                
                ;

            // LOAD_MODE is non-nullable in the generated schema, so a load order needs a mode
            // before it can be saved to a table built from this model.
            builder.Property(t => t.LOAD_MODE)
                .IsRequired()
                
                ;

            builder.Property(t => t.VIN_NUMBER)
                
                ;

            builder.Property(t => t.EQUIPMENT_TYPE_PSC)
                
                ;

            builder.Property(t => t.CARRIER_ID)
                
                ;

            builder.Property(t => t.CARRIER_NAME)
                
                ;

            builder.Property(t => t.DRIVER_NAME)
                
                ;

            builder.Property(t => t.DRIVER_TEL)
                
                ;

            builder.Property(t => t.EXTERNAL_ORDER_ID)
                
                ;

            builder.Property(t => t.LOAD_BY)
                
                ;

            // The twenty user-defined fields and the flags and transport fields that follow get no
            // settings beyond inclusion in the model. Their types and nullability come from the
            // entity class.
            builder.Property(t => t.LOAD_UDF1)
                
                ;

            builder.Property(t => t.LOAD_UDF2)
                
                ;

            builder.Property(t => t.LOAD_UDF3)
                
                ;

            builder.Property(t => t.LOAD_UDF4)
                
                ;

            builder.Property(t => t.LOAD_UDF5)
                
                ;

            builder.Property(t => t.LOAD_UDF6)
                
                ;

            builder.Property(t => t.LOAD_UDF7)
                
                ;

            builder.Property(t => t.LOAD_UDF8)
                
                ;

            builder.Property(t => t.LOAD_UDF9)
                
                ;

            builder.Property(t => t.LOAD_UDF10)
                
                ;

            builder.Property(t => t.LOAD_UDF11)
                
                ;

            builder.Property(t => t.LOAD_UDF12)
                
                ;

            builder.Property(t => t.LOAD_UDF13)
                
                ;

            builder.Property(t => t.LOAD_UDF14)
                
                ;

            builder.Property(t => t.LOAD_UDF15)
                
                ;

            builder.Property(t => t.LOAD_UDF16)
                
                ;

            builder.Property(t => t.LOAD_UDF17)
                
                ;

            builder.Property(t => t.LOAD_UDF18)
                
                ;

            builder.Property(t => t.LOAD_UDF19)
                
                ;

            builder.Property(t => t.LOAD_UDF20)
                
                ;

            builder.Property(t => t.LOAD_REMARK)
                
                ;

            builder.Property(t => t.CREATED_BY)
                
                ;

            builder.Property(t => t.UPDATED_BY)
                
                ;

            builder.Property(t => t.IS_EDI_SYNC)
                
                ;

            builder.Property(t => t.IS_TRANSFER)
                
                ;

            builder.Property(t => t.ORDER_EXTERNAL_ID)
                
                ;

            builder.Property(t => t.TRANSPORT_MODE)
                
                ;

            builder.Property(t => t.PRINT_RECORD)

            ;

            builder.Property(t => t.DELIVERY_DC)

            ;
            builder.Property(t => t.PUT_ARK)

              ;

            builder.Property(t => t.LD_CONTAINER)


                ;
            // Table && Column Mappings
            builder.ToTable("LOAD_ORDER");
            // As a concurrency token, the ROW_VERSION value read when the entity was loaded is
            // added to the WHERE clause of every UPDATE and DELETE. If another writer changed it
            // in the meantime, no row matches and SaveChanges throws DbUpdateConcurrencyException.
            // It is not configured as a generated row version, so the value compared is whatever
            // the entity held when it was loaded.
            builder.Property(t => t.ROW_VERSION).HasColumnName("ROW_VERSION").IsConcurrencyToken(true);
            builder.Property(t => t.BILLING_ENTITY_ID).HasColumnName("BILLING_ENTITY_ID");

        }
    }
}
