/*
 * Maps the tally_work_order entity onto the TALLY_WORK_ORDER table for Entity Framework Core. A
 * single Configure method first declares the key and registers the properties, then names the
 * table and pins each column name. Both passes call builder.Property on the same members, and EF
 * Core merges repeated calls on one property into one configuration, so the two passes could be
 * swapped or interleaved with the same result. Every column name given here matches its property
 * name exactly.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;
using System.ComponentModel.DataAnnotations.Schema;
using FENLARIA.WMS7.Model.Models;

namespace FENLARIA.WMS7.Model.Models.Mapping
{
    /// <summary>
    /// Implementing IEntityTypeConfiguration lets the model builder apply this class through
    /// ApplyConfiguration, so the mapping for this table stays outside the context class.
    /// </summary>
    public class tally_work_orderMap : IEntityTypeConfiguration<tally_work_order>
    {
        /// <summary>
        /// EF Core runs this while building the model, not on each query, so any change here alters
        /// the model itself and any migration generated from it.
        /// </summary>
        public void Configure(EntityTypeBuilder<tally_work_order> builder)
        {
            // Primary Key
            builder.HasKey(t => new { t.WORK_ORDER_ID });

            // Properties
            builder.Property(t => t.WH_ID);

            // The HasKey call above wraps only WORK_ORDER_ID in its anonymous type, so the key is
            // a single column, not a composite one. EF Core already treats key properties as
            // required, so IsRequired here states that rule explicitly.
            builder.Property(t => t.WORK_ORDER_ID)
                .IsRequired();

            // A bare Property call with no options keeps the type, length and nullability that EF
            // Core infers by convention. None of the calls in this block add facets beyond that.
            builder.Property(t => t.SHIPPING_ORDER_ID);

            builder.Property(t => t.EXTERNAL_ORDER_ID);

            builder.Property(t => t.EXTERNAL_ORDER_ID2);

            builder.Property(t => t.PRIORITY);

            builder.Property(t => t.CUSTOMER_ID);

            builder.Property(t => t.CUSTOMER_NAME);

            // The thirty numbered UDF properties are each registered separately. A new public
            // property on the entity would still be mapped by convention without a line here, but
            // its column name is only fixed once it is added to the HasColumnName list below.
            builder.Property(t => t.WORK_ORDER_UDF1);

            builder.Property(t => t.WORK_ORDER_UDF2);

            builder.Property(t => t.WORK_ORDER_UDF3);

            builder.Property(t => t.WORK_ORDER_UDF4);

            builder.Property(t => t.WORK_ORDER_UDF5);

            builder.Property(t => t.WORK_ORDER_UDF6);

            builder.Property(t => t.WORK_ORDER_UDF7);

            builder.Property(t => t.WORK_ORDER_UDF8);

            builder.Property(t => t.WORK_ORDER_UDF9);

            builder.Property(t => t.WORK_ORDER_UDF10);

            builder.Property(t => t.WORK_ORDER_UDF11);

            builder.Property(t => t.WORK_ORDER_UDF12);

            builder.Property(t => t.WORK_ORDER_UDF13);

            builder.Property(t => t.WORK_ORDER_UDF14);

            builder.Property(t => t.WORK_ORDER_UDF15);

            builder.Property(t => t.WORK_ORDER_UDF16);

            builder.Property(t => t.WORK_ORDER_UDF17);

            builder.Property(t => t.WORK_ORDER_UDF18);

            builder.Property(t => t.WORK_ORDER_UDF19);

            builder.Property(t => t.WORK_ORDER_UDF20);

            builder.Property(t => t.WORK_ORDER_UDF21);

            builder.Property(t => t.WORK_ORDER_UDF22);

            builder.Property(t => t.WORK_ORDER_UDF23);

            builder.Property(t => t.WORK_ORDER_UDF24);

            builder.Property(t => t.WORK_ORDER_UDF25);

            builder.Property(t => t.WORK_ORDER_UDF26);

            builder.Property(t => t.WORK_ORDER_UDF27);

            builder.Property(t => t.WORK_ORDER_UDF28);

            builder.Property(t => t.WORK_ORDER_UDF29);

            builder.Property(t => t.WORK_ORDER_UDF30);

            builder.Property(t => t.WORK_ORDER_REMARK);

            builder.Property(t => t.CREATED_BY);

            builder.Property(t => t.UPDATED_BY);

            // Table & Column Mappings
            builder.ToTable("TALLY_WORK_ORDER");
            // WH_ID and the other columns in this section are named explicitly, so renaming a
            // property in C# leaves the database column name unchanged as long as these strings
            // stay the same.
            builder.Property(t => t.WH_ID).HasColumnName("WH_ID");
            builder.Property(t => t.WORK_ORDER_ID).HasColumnName("WORK_ORDER_ID");
            // WORK_STATUS is absent from the registration block above, but HasColumnName still
            // adds it to the model, so it is mapped like the rest.
            builder.Property(t => t.WORK_STATUS).HasColumnName("WORK_STATUS");
            builder.Property(t => t.SHIPPING_ORDER_ID).HasColumnName("SHIPPING_ORDER_ID");
            builder.Property(t => t.EXTERNAL_ORDER_ID).HasColumnName("EXTERNAL_ORDER_ID");
            builder.Property(t => t.EXTERNAL_ORDER_ID2).HasColumnName("EXTERNAL_ORDER_ID2");
            // The four TOTAL_* quantity columns and the following date columns appear only in this
            // section and keep their convention-inferred types and nullability.
            builder.Property(t => t.TOTAL_ORDER_QTY).HasColumnName("TOTAL_ORDER_QTY");
            builder.Property(t => t.TOTAL_TALLY_QTY).HasColumnName("TOTAL_TALLY_QTY");
            builder.Property(t => t.TOTAL_PACKING_QTY).HasColumnName("TOTAL_PACKING_QTY");
            builder.Property(t => t.TOTAL_CASE_QTY).HasColumnName("TOTAL_CASE_QTY");
            builder.Property(t => t.ORDER_COMPLETE_DATE).HasColumnName("ORDER_COMPLETE_DATE");
            builder.Property(t => t.TALLY_COMPLETE_DATE).HasColumnName("TALLY_COMPLETE_DATE");
            builder.Property(t => t.REQUEST_SHIP_DATE).HasColumnName("REQUEST_SHIP_DATE");
            builder.Property(t => t.PLAN_ARRIVAL_DATE).HasColumnName("PLAN_ARRIVAL_DATE");
            builder.Property(t => t.PRIORITY).HasColumnName("PRIORITY");
            builder.Property(t => t.CUSTOMER_ID).HasColumnName("CUSTOMER_ID");
            builder.Property(t => t.CUSTOMER_NAME).HasColumnName("CUSTOMER_NAME");
            builder.Property(t => t.WORK_ORDER_UDF1).HasColumnName("WORK_ORDER_UDF1");
            builder.Property(t => t.WORK_ORDER_UDF2).HasColumnName("WORK_ORDER_UDF2");
            builder.Property(t => t.WORK_ORDER_UDF3).HasColumnName("WORK_ORDER_UDF3");
            builder.Property(t => t.WORK_ORDER_UDF4).HasColumnName("WORK_ORDER_UDF4");
            builder.Property(t => t.WORK_ORDER_UDF5).HasColumnName("WORK_ORDER_UDF5");
            builder.Property(t => t.WORK_ORDER_UDF6).HasColumnName("WORK_ORDER_UDF6");
            builder.Property(t => t.WORK_ORDER_UDF7).HasColumnName("WORK_ORDER_UDF7");
            builder.Property(t => t.WORK_ORDER_UDF8).HasColumnName("WORK_ORDER_UDF8");
            builder.Property(t => t.WORK_ORDER_UDF9).HasColumnName("WORK_ORDER_UDF9");
            builder.Property(t => t.WORK_ORDER_UDF10).HasColumnName("WORK_ORDER_UDF10");
            // The listing is not in numeric order: UDF1 to UDF10 come before the remark and audit
            // columns, and UDF11 to UDF30 come after them. The order of these calls has no effect
            // on the resulting mapping.
            builder.Property(t => t.WORK_ORDER_REMARK).HasColumnName("WORK_ORDER_REMARK");
            builder.Property(t => t.CREATED_BY).HasColumnName("CREATED_BY");
            // CREATED_DATE and UPDATED_DATE are only mapped to columns here. Nothing in this
            // configuration assigns them values or generates them in the database, so they hold
            // whatever the entity carries when it is saved.
            builder.Property(t => t.CREATED_DATE).HasColumnName("CREATED_DATE");
            builder.Property(t => t.UPDATED_BY).HasColumnName("UPDATED_BY");
            builder.Property(t => t.UPDATED_DATE).HasColumnName("UPDATED_DATE");
            builder.Property(t => t.WORK_ORDER_UDF11).HasColumnName("WORK_ORDER_UDF11");
            builder.Property(t => t.WORK_ORDER_UDF12).HasColumnName("WORK_ORDER_UDF12");
            builder.Property(t => t.WORK_ORDER_UDF13).HasColumnName("WORK_ORDER_UDF13");
            builder.Property(t => t.WORK_ORDER_UDF14).HasColumnName("WORK_ORDER_UDF14");
            builder.Property(t => t.WORK_ORDER_UDF15).HasColumnName("WORK_ORDER_UDF15");
            builder.Property(t => t.WORK_ORDER_UDF16).HasColumnName("WORK_ORDER_UDF16");
            builder.Property(t => t.WORK_ORDER_UDF17).HasColumnName("WORK_ORDER_UDF17");
            builder.Property(t => t.WORK_ORDER_UDF18).HasColumnName("WORK_ORDER_UDF18");
            builder.Property(t => t.WORK_ORDER_UDF19).HasColumnName("WORK_ORDER_UDF19");
            builder.Property(t => t.WORK_ORDER_UDF20).HasColumnName("WORK_ORDER_UDF20");
            builder.Property(t => t.WORK_ORDER_UDF21).HasColumnName("WORK_ORDER_UDF21");
            builder.Property(t => t.WORK_ORDER_UDF22).HasColumnName("WORK_ORDER_UDF22");
            builder.Property(t => t.WORK_ORDER_UDF23).HasColumnName("WORK_ORDER_UDF23");
            builder.Property(t => t.WORK_ORDER_UDF24).HasColumnName("WORK_ORDER_UDF24");
            builder.Property(t => t.WORK_ORDER_UDF25).HasColumnName("WORK_ORDER_UDF25");
            builder.Property(t => t.WORK_ORDER_UDF26).HasColumnName("WORK_ORDER_UDF26");
            builder.Property(t => t.WORK_ORDER_UDF27).HasColumnName("WORK_ORDER_UDF27");
            builder.Property(t => t.WORK_ORDER_UDF28).HasColumnName("WORK_ORDER_UDF28");
            builder.Property(t => t.WORK_ORDER_UDF29).HasColumnName("WORK_ORDER_UDF29");
            // This is the last column mapping. Any entity property left out of both sections is
            // still mapped by convention to a column with the same name.
            builder.Property(t => t.WORK_ORDER_UDF30).HasColumnName("WORK_ORDER_UDF30");
        }
    }
}
