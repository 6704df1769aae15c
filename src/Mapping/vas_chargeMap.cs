/*
 * Maps the vas_charge entity onto the VAS_CHARGE table for Entity Framework Core, naming its key
 * and tying each listed property to a column of the same name. The mapping takes effect only once
 * this configuration is applied to a context's model builder; after that, queries and saves use
 * these column names.
 */
using FENLARIA.WMS7.Model.Models;
using Microsoft.EntityFrameworkCore.Metadata.Builders;
using Microsoft.EntityFrameworkCore;


namespace FENLARIA.WMS7.Model.Models.Mapping
{
    /// <summary>
    /// Holds no state, and all mapping happens inside Configure, so a new column for vas_charge
    /// needs a line there.
    /// </summary>
    public class vas_chargeMap : IEntityTypeConfiguration<vas_charge>
    {
        /// <summary>
        /// Repeated Property calls for the same member return the same property builder, so
        /// settings from the two blocks below add up rather than replace each other.
        /// </summary>
        public void Configure(EntityTypeBuilder<vas_charge> builder)
        {
            // Primary Key
            builder.HasKey(t => t.VAS_CHARGE_ID );

            // Apart from IsRequired on the key, these calls add no settings. Every property listed
            // here is also mapped in the column block below, so removing a line here leaves that
            // column mapping in place.
            builder.Property(t => t.WH_ID );
            // Marking the key required matches the primary key rule, which already forbids null in
            // VAS_CHARGE_ID.
            builder.Property(t => t.VAS_CHARGE_ID).IsRequired();
            builder.Property(t => t.CONTRACT_TYPE_SC );
            builder.Property(t => t.CHARGE_OBJECT_ID );
            builder.Property(t => t.CHARGE_OBJECT_NAME );
            builder.Property(t => t.CURRENCY_SC );
            builder.Property(t => t.RECEIVABLE_TYPE_SC );
            builder.Property(t => t.BILLING_BUSINESS_TYPE_SC );
            builder.Property(t => t.CHARGE_ORDER_ID );
            builder.Property(t => t.EXTERNAL_ORDER_ID );
            builder.Property(t => t.EXTERNAL_ORDER_ID2 );
            builder.Property(t => t.VAS_CHARGE_UDF1 );
            builder.Property(t => t.VAS_CHARGE_UDF2 );
            builder.Property(t => t.VAS_CHARGE_UDF3 );
            builder.Property(t => t.VAS_CHARGE_UDF4 );
            builder.Property(t => t.VAS_CHARGE_UDF5 );
            builder.Property(t => t.VAS_CHARGE_UDF6 );
            builder.Property(t => t.VAS_CHARGE_UDF7 );
            builder.Property(t => t.VAS_CHARGE_UDF8 );
            builder.Property(t => t.VAS_CHARGE_UDF9 );
            builder.Property(t => t.VAS_CHARGE_UDF10 );
            builder.Property(t => t.VAS_CHARGE_REMARK );
            builder.Property(t => t.CREATED_BY );
            builder.Property(t => t.UPDATED_BY );

            // Table & Column Mappings
            builder.ToTable("VAS_CHARGE");
            // Column names are given as explicit strings equal to the property names, so renaming
            // a C# property keeps the database column unchanged unless the string here is edited
            // too.
            builder.Property(t => t.WH_ID).HasColumnName("WH_ID");
            builder.Property(t => t.VAS_CHARGE_ID).HasColumnName("VAS_CHARGE_ID");
            // VAS_CHARGE_STATUS, VAS_BILLING_DATE, CREATED_DATE and UPDATED_DATE appear only in
            // this block, so a property needs no line in the first block to be mapped to a column.
            builder.Property(t => t.VAS_CHARGE_STATUS).HasColumnName("VAS_CHARGE_STATUS");
            builder.Property(t => t.CONTRACT_TYPE_SC).HasColumnName("CONTRACT_TYPE_SC");
            builder.Property(t => t.CHARGE_OBJECT_ID).HasColumnName("CHARGE_OBJECT_ID");
            builder.Property(t => t.CHARGE_OBJECT_NAME).HasColumnName("CHARGE_OBJECT_NAME");
            builder.Property(t => t.RECEIVABLE_TYPE_SC).HasColumnName("RECEIVABLE_TYPE_SC");
            builder.Property(t => t.CURRENCY_SC).HasColumnName("CURRENCY_SC");
            builder.Property(t => t.BILLING_BUSINESS_TYPE_SC).HasColumnName("BILLING_BUSINESS_TYPE_SC");
            builder.Property(t => t.CHARGE_ORDER_ID).HasColumnName("CHARGE_ORDER_ID");
            builder.Property(t => t.EXTERNAL_ORDER_ID).HasColumnName("EXTERNAL_ORDER_ID");
            builder.Property(t => t.EXTERNAL_ORDER_ID2).HasColumnName("EXTERNAL_ORDER_ID2");
            builder.Property(t => t.VAS_CHARGE_UDF1).HasColumnName("VAS_CHARGE_UDF1");
            builder.Property(t => t.VAS_CHARGE_UDF2).HasColumnName("VAS_CHARGE_UDF2");
            builder.Property(t => t.VAS_CHARGE_UDF3).HasColumnName("VAS_CHARGE_UDF3");
            builder.Property(t => t.VAS_CHARGE_UDF4).HasColumnName("VAS_CHARGE_UDF4");
            builder.Property(t => t.VAS_CHARGE_UDF5).HasColumnName("VAS_CHARGE_UDF5");
            builder.Property(t => t.VAS_CHARGE_UDF6).HasColumnName("VAS_CHARGE_UDF6");
            builder.Property(t => t.VAS_CHARGE_UDF7).HasColumnName("VAS_CHARGE_UDF7");
            builder.Property(t => t.VAS_CHARGE_UDF8).HasColumnName("VAS_CHARGE_UDF8");
            builder.Property(t => t.VAS_CHARGE_UDF9).HasColumnName("VAS_CHARGE_UDF9");
            builder.Property(t => t.VAS_CHARGE_UDF10).HasColumnName("VAS_CHARGE_UDF10");
            builder.Property(t => t.VAS_CHARGE_REMARK).HasColumnName("VAS_CHARGE_REMARK");
            builder.Property(t => t.VAS_BILLING_DATE).HasColumnName("VAS_BILLING_DATE");
            builder.Property(t => t.CREATED_BY).HasColumnName("CREATED_BY");
            builder.Property(t => t.CREATED_DATE).HasColumnName("CREATED_DATE");
            builder.Property(t => t.UPDATED_BY).HasColumnName("UPDATED_BY");
            builder.Property(t => t.UPDATED_DATE).HasColumnName("UPDATED_DATE");

        }
    }
}
