/*
 * Maps the purchase_contract entity to the PURCHASE_CONTRACT table for Entity Framework Core. The
 * class implements IEntityTypeConfiguration, so its one Configure method runs when the
 * configuration is applied to a model builder. Configure sets CGHTQDID as the primary key, lists
 * each mapped property, then names the table. No relationships, lengths or column types are set
 * here, so conventions supply them.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;
using FENLARIA.WMS7.Model.Models;


namespace FENLARIA.WMS7.Model.Models.Mapping
{
    public class purchase_contractMap
        : IEntityTypeConfiguration<purchase_contract>
    {
        /// <summary>
        /// The order of these calls does not matter to EF Core, because each one records a model
        /// setting rather than running as a step.
        /// </summary>
        public void Configure(EntityTypeBuilder<purchase_contract> builder)
        {
            // Primary Key
            builder.HasKey(t => t.CGHTQDID);

            // Properties
            builder.Property(t => t.CGHTQDID)
                .IsRequired();

            // A bare Property call adds no constraint and only makes the property explicit in the
            // model, and its column name follows the property name by convention.
            builder.Property(t => t.JHMPSPCID);

            builder.Property(t => t.CGHTZYID);

            builder.Property(t => t.CGHTH);

            builder.Property(t => t.VENDOR_ID);

            builder.Property(t => t.VENDOR_NAME);

            builder.Property(t => t.CONTACT);

            builder.Property(t => t.BANK_ACCOUNT);

            builder.Property(t => t.BANK_ACCOUNT_NO);

            builder.Property(t => t.FREIGHT_PAYMENT);

            builder.Property(t => t.PURCHASE_BY);

            builder.Property(t => t.CURRENCY_SC);

            builder.Property(t => t.INVOICE_OF_TYPE);

            builder.Property(t => t.PURCHASE_DEPARTMENT);

            builder.Property(t => t.SKU_ID);

            builder.Property(t => t.SKU_NAME);

            builder.Property(t => t.SKU_TYPE);

            builder.Property(t => t.FLEX_MANUFACTURER);

            builder.Property(t => t.INTERVAL_UOM);

            builder.Property(t => t.WH_ID);

            builder.Property(t => t.WH_NAME);

            builder.Property(t => t.SO_CONTRACT_ID);

            builder.Property(t => t.PROJECT_NAME);

            builder.Property(t => t.BIG_PARTS_NAME);

            builder.Property(t => t.IS_CLOSED);

            builder.Property(t => t.SKU_PLAN_ID);

            builder.Property(t => t.CLOSED_BY);

            builder.Property(t => t.CLOSED_REASON);

            builder.Property(t => t.CREATED_BY);

            builder.Property(t => t.UPDATED_BY);

            builder.Property(t => t.P_CONTRACT_UDF1);

            builder.Property(t => t.P_CONTRACT_UDF2);

            builder.Property(t => t.P_CONTRACT_UDF3);

            builder.Property(t => t.P_CONTRACT_UDF4);

            builder.Property(t => t.P_CONTRACT_UDF5);

            builder.Property(t => t.P_CONTRACT_UDF6);

            builder.Property(t => t.P_CONTRACT_UDF7);

            builder.Property(t => t.P_CONTRACT_UDF8);

            builder.Property(t => t.P_CONTRACT_UDF9);

            // Like the other nine user-defined columns, its column type and nullability come from
            // the entity's CLR property type.
            builder.Property(t => t.P_CONTRACT_UDF10);

            // Table & Column Mappings
            builder.ToTable("PURCHASE_CONTRACT");
        }
    }
}
