/*
 * Maps billing_entity to BILLING_ENTITY, keyed on BILLING_ENTITY_ID. It sets only the key, one
 * required flag and the table name, so column names come from EF Core's conventions, which use
 * each property's name.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;
using FENLARIA.WMS7.Model.Models;

namespace FENLARIA.WMS7.Model.Models.Mapping
{
    public class billing_entityMap : IEntityTypeConfiguration<billing_entity>
    {
        public void Configure(EntityTypeBuilder<billing_entity> builder)
        {
            
            // Primary Key
            builder.HasKey(t => t.BILLING_ENTITY_ID);

            // Properties
            builder.Property(t => t.WH_ID);
            // HasKey already implies required; because the key is a single column, each
            // BILLING_ENTITY_ID can appear at most once, whatever its WH_ID.
            builder.Property(t => t.BILLING_ENTITY_ID)
                .IsRequired();

            builder.Property(t => t.BILLING_ENTITY_NAME);

            builder.Property(t => t.BILLING_ENTITY_TYPE);

            // The ten UDF properties get no options, so their column types and lengths follow the
            // conventions for their property types.
            builder.Property(t => t.BILLING_ENTITY_UDF1);

            builder.Property(t => t.BILLING_ENTITY_UDF2);

            builder.Property(t => t.BILLING_ENTITY_UDF3);

            builder.Property(t => t.BILLING_ENTITY_UDF4);

            builder.Property(t => t.BILLING_ENTITY_UDF5);

            builder.Property(t => t.BILLING_ENTITY_UDF6);

            builder.Property(t => t.BILLING_ENTITY_UDF7);

            builder.Property(t => t.BILLING_ENTITY_UDF8);

            builder.Property(t => t.BILLING_ENTITY_UDF9);

            builder.Property(t => t.BILLING_ENTITY_UDF10);

            builder.Property(t => t.BILLING_ENTITY_REMARK);

            builder.Property(t => t.IS_ACTIVE);

            builder.Property(t => t.CREATED_BY);

            builder.Property(t => t.UPDATED_BY);

            builder.Property(t => t.DATA_SOURCE_SC);
            builder.ToTable("BILLING_ENTITY");
        }
    }
}
