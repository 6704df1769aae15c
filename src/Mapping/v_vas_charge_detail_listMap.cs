/*
 * Configures how Entity Framework Core reads and writes v_vas_charge_detail_list: Configure
 * receives the entity builder when the model is built, names the relation
 * V_VAS_CHARGE_DETAIL_LIST, sets a two-part key and binds each listed property to a column of the
 * same name. Every call adds to the one builder, so the order of the calls does not change the
 * resulting model.
 */
using System.ComponentModel.DataAnnotations.Schema;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace FENLARIA.WMS7.Model.Models.Mapping
{
    /// <summary>
    /// EF Core applies this class only when the context passes it to ApplyConfiguration or finds it
    /// through ApplyConfigurationsFromAssembly while building the model.
    /// </summary>
    public class v_vas_charge_detail_listMap : IEntityTypeConfiguration<v_vas_charge_detail_list>
    {
        /// <summary>
        /// The key combines VAS_CHARGE_ID and LINE_ID, so a charge with three lines yields three
        /// entities, (C1,1), (C1,2) and (C1,3); with tracking on, rows that repeat the same pair
        /// resolve to one tracked instance.
        /// </summary>
        public void Configure(EntityTypeBuilder<v_vas_charge_detail_list> builder)
        {


            // Table & Column Mappings
            builder.HasKey(t => new { t.VAS_CHARGE_ID, t.LINE_ID });
            // Queries for this entity select from V_VAS_CHARGE_DETAIL_LIST, using the column names
            // set below.
            builder.ToTable("V_VAS_CHARGE_DETAIL_LIST");
            // Each HasColumnName repeats the property name, which EF Core's convention would pick
            // anyway; writing it out keeps the column name fixed if the property is later renamed
            // in code.
            builder.Property(t => t.WH_ID).HasColumnName("WH_ID");
            // As one half of the key, VAS_CHARGE_ID is treated as required whatever its CLR type.
            builder.Property(t => t.VAS_CHARGE_ID).HasColumnName("VAS_CHARGE_ID");
            // No IsRequired call appears in this mapping, so apart from the two key columns, each
            // column's nullability follows its property's CLR type.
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
            builder.Property(t => t.CREATED_BY).HasColumnName("CREATED_BY");
            builder.Property(t => t.CREATED_DATE).HasColumnName("CREATED_DATE");
            builder.Property(t => t.UPDATED_BY).HasColumnName("UPDATED_BY");
            builder.Property(t => t.UPDATED_DATE).HasColumnName("UPDATED_DATE");
            // LINE_ID completes the composite key; EF Core does not allow a key value to change on
            // a tracked entity, so a line's ID cannot be edited in place.
            builder.Property(t => t.LINE_ID).HasColumnName("LINE_ID");
            builder.Property(t => t.CHARGE_TYPE_SC).HasColumnName("CHARGE_TYPE_SC");
            // No precision or store type is set for quantity, price or amount, so the database
            // provider's defaults for their CLR types apply.
            builder.Property(t => t.CHARGE_QTY).HasColumnName("CHARGE_QTY");
            builder.Property(t => t.UNIT_PRICE).HasColumnName("UNIT_PRICE");
            builder.Property(t => t.TOTAL_AMOUNT).HasColumnName("TOTAL_AMOUNT");
            builder.Property(t => t.IS_BYRATE).HasColumnName("IS_BYRATE");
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
        }


    }
}
