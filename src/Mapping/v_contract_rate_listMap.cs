/*
 * Maps the v_contract_rate_list entity onto V_CONTRACT_RATE_LIST for Entity Framework Core, keyed
 * by RATE_ID alone. The bare Property calls register members, and the HasColumnName block binds
 * each one to a column of the same name. EF Core applies this once while building the model.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace FENLARIA.WMS7.Model.Models.Mapping
{
    public class v_contract_rate_listMap : IEntityTypeConfiguration<v_contract_rate_list>
    {
        /// <summary>
        /// RATE_ID alone is the key here, so each RATE_ID must identify one row. Two rows that
        /// share RATE_ID 7 would resolve to a single tracked entity.
        /// </summary>
        public void Configure(EntityTypeBuilder<v_contract_rate_list> builder)
        {
            // Primary Key
            builder.HasKey(t => t.RATE_ID);

            // Properties
            builder.Property(t => t.RATE_ID)
                .IsRequired();

            // Only RATE_ID is marked required. These calls leave column types and nullability to
            // the entity's property types.
            builder.Property(t => t.RATE_NAME);

            builder.Property(t => t.CONTRACT_ID);

            builder.Property(t => t.PRICE_METHOD_ID);

            builder.Property(t => t.CHARGE_TYPE_SC);

            // CALCULATE_TYPE has no HasColumnName line below, so EF Core's default naming gives
            // its column the property's own name.
            builder.Property(t => t.CALCULATE_TYPE);

            builder.Property(t => t.CONTRACT_TYPE_SC);

            builder.Property(t => t.RECEIVABLE_TYPE_SC);

            builder.Property(t => t.CHARGE_OBJECT_ID);

            builder.Property(t => t.CHARGE_OBJECT_NAME);

            builder.Property(t => t.BILLING_BUSINESS_TYPE_SC);

            builder.Property(t => t.CREATED_BY);

            builder.Property(t => t.UPDATED_BY);

            builder.Property(t => t.BR_UDF1);

            builder.Property(t => t.BR_UDF2);

            builder.Property(t => t.BR_UDF3);

            builder.Property(t => t.BR_UDF4);

            builder.Property(t => t.BR_UDF5);

            // Table & Column Mappings
            builder.ToTable("V_CONTRACT_RATE_LIST");
            // Column strings match the property names exactly, so a property rename must keep the
            // string for reads to hit the same column.
            builder.Property(t => t.RATE_ID).HasColumnName("RATE_ID");
            builder.Property(t => t.RATE_NAME).HasColumnName("RATE_NAME");
            builder.Property(t => t.CONTRACT_ID).HasColumnName("CONTRACT_ID");
            builder.Property(t => t.PRICE_METHOD_ID).HasColumnName("PRICE_METHOD_ID");
            builder.Property(t => t.CHARGE_TYPE_SC).HasColumnName("CHARGE_TYPE_SC");
            // LOW_CHARGE, EFFECTIVE_DATE, EXPIRATION_DATE, CREATED_DATE, UPDATED_DATE,
            // CONTRACT_CLAUSSE_SC, ST_RATE_ID, STATUS and DATA_SOURCE_SC are registered only by
            // their line in this block.
            builder.Property(t => t.LOW_CHARGE).HasColumnName("LOW_CHARGE");
            builder.Property(t => t.EFFECTIVE_DATE).HasColumnName("EFFECTIVE_DATE");
            builder.Property(t => t.EXPIRATION_DATE).HasColumnName("EXPIRATION_DATE");
            builder.Property(t => t.RECEIVABLE_TYPE_SC).HasColumnName("RECEIVABLE_TYPE_SC");
            builder.Property(t => t.CONTRACT_TYPE_SC).HasColumnName("CONTRACT_TYPE_SC");
            builder.Property(t => t.CHARGE_OBJECT_ID).HasColumnName("CHARGE_OBJECT_ID");
            builder.Property(t => t.CHARGE_OBJECT_NAME).HasColumnName("CHARGE_OBJECT_NAME");
            builder.Property(t => t.BILLING_BUSINESS_TYPE_SC).HasColumnName("BILLING_BUSINESS_TYPE_SC");
            builder.Property(t => t.CREATED_BY).HasColumnName("CREATED_BY");
            builder.Property(t => t.CREATED_DATE).HasColumnName("CREATED_DATE");
            builder.Property(t => t.UPDATED_BY).HasColumnName("UPDATED_BY");
            builder.Property(t => t.UPDATED_DATE).HasColumnName("UPDATED_DATE");
            builder.Property(t => t.CONTRACT_CLAUSSE_SC).HasColumnName("CONTRACT_CLAUSSE_SC");
            builder.Property(t => t.ST_RATE_ID).HasColumnName("ST_RATE_ID");
            builder.Property(t => t.STATUS).HasColumnName("STATUS");
            builder.Property(t => t.BR_UDF1).HasColumnName("BR_UDF1");
            builder.Property(t => t.BR_UDF2).HasColumnName("BR_UDF2");
            builder.Property(t => t.BR_UDF3).HasColumnName("BR_UDF3");
            builder.Property(t => t.BR_UDF4).HasColumnName("BR_UDF4");
            builder.Property(t => t.BR_UDF5).HasColumnName("BR_UDF5");
            builder.Property(t => t.DATA_SOURCE_SC).HasColumnName("DATA_SOURCE_SC");
        }
    }
}
