/*
 * Tells Entity Framework Core how the shipping_packing entity is stored in the SHIPPING_PACKING
 * table. Configure first sets SHIPPING_PACKING_ID as the key, marks the required properties and
 * lists the optional ones, then names the table and gives each property a column whose name equals
 * its own. Calls on one property in both passes stack on the same property builder, so the two
 * groups add to each other rather than overwrite.
 */
using System.Linq.Expressions;
using System.ComponentModel.DataAnnotations.Schema;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;


namespace FENLARIA.WMS7.Model.Models.Mapping
{
    public class shipping_packingMap : IEntityTypeConfiguration<shipping_packing>
    {
        /// <summary>
        /// The key is declared through an anonymous type with one member, which gives a
        /// single-column key on SHIPPING_PACKING_ID; adding a second member would make it a
        /// composite key and change how rows are identified.
        /// </summary>
        public void Configure(EntityTypeBuilder<shipping_packing> builder)
        {
            // Primary Key

            builder.HasKey(t => new { t.SHIPPING_PACKING_ID });
            // Properties
            builder.Property(t => t.WH_ID);
            // EF Core already treats key properties as required, so this restates it.
            // PACKING_STATUS_SC is the only non-key property made NOT NULL, so if its type can
            // hold null, a save without it is rejected by the column.
            builder.Property(t => t.SHIPPING_PACKING_ID).IsRequired();
            builder.Property(t => t.PACKING_STATUS_SC).IsRequired();


            // Properties named with no further call keep the settings EF infers from their CLR
            // types, nullability included; these lines only list them in the explicit
            // configuration.
            builder.Property(t => t.PACKING_TYPE_SC);
            builder.Property(t => t.SHIPPING_ORDER_ID);
            builder.Property(t => t.EXTERNAL_ORDER_ID);
            builder.Property(t => t.WAYBILL_NO);
            builder.Property(t => t.EXTERNAL_PACKING_ID);

            builder.Property(t => t.OWNER_ID);
            builder.Property(t => t.OWNER_NAME);
            builder.Property(t => t.CUSTOMER_ID);
            builder.Property(t => t.CUSTOMER_NAME);
            builder.Property(t => t.CARRIER_ID);
            builder.Property(t => t.CARRIER_NAME);
            

            // The twenty PACKING_UDF properties are configured alike: UDF1 to UDF10 here and UDF11
            // to UDF20 after PRINT_RECORD. Each also gets a column below, so adding another takes
            // one line in each pass.
            builder.Property(t => t.PACKING_UDF1);
            builder.Property(t => t.PACKING_UDF2);
            builder.Property(t => t.PACKING_UDF3);
            builder.Property(t => t.PACKING_UDF4);
            builder.Property(t => t.PACKING_UDF5);
            builder.Property(t => t.PACKING_UDF6);
            builder.Property(t => t.PACKING_UDF7);
            builder.Property(t => t.PACKING_UDF8);
            builder.Property(t => t.PACKING_UDF9);
            builder.Property(t => t.PACKING_UDF10);
            
            builder.Property(t => t.PACKING_REMARK);
            builder.Property(t => t.CREATED_BY);
            builder.Property(t => t.UPDATED_BY);
            builder.Property(t => t.WAVE_ID);

            builder.Property(t => t.PRINT_RECORD);
            builder.Property(t => t.PACKING_UDF11);
            builder.Property(t => t.PACKING_UDF12);
            builder.Property(t => t.PACKING_UDF13);
            builder.Property(t => t.PACKING_UDF14);
            builder.Property(t => t.PACKING_UDF15);
            builder.Property(t => t.PACKING_UDF16);
            builder.Property(t => t.PACKING_UDF17);
            builder.Property(t => t.PACKING_UDF18);
            builder.Property(t => t.PACKING_UDF19);
            builder.Property(t => t.PACKING_UDF20);

            // Table & Column Mappings
            builder.ToTable("SHIPPING_PACKING");

            // ToTable and HasColumnName fix the schema names apart from the C# names; renaming the
            // WH_ID property, for example, would still read and write the WH_ID column.
            builder.Property(t => t.WH_ID).HasColumnName("WH_ID");

            builder.Property(t => t.SHIPPING_PACKING_ID).HasColumnName("SHIPPING_PACKING_ID");
            builder.Property(t => t.PACKING_STATUS_SC).HasColumnName("PACKING_STATUS_SC");
            builder.Property(t => t.PACKING_TYPE_SC).HasColumnName("PACKING_TYPE_SC");
            builder.Property(t => t.SHIPPING_ORDER_ID).HasColumnName("SHIPPING_ORDER_ID");
            builder.Property(t => t.EXTERNAL_ORDER_ID).HasColumnName("EXTERNAL_ORDER_ID");
            builder.Property(t => t.WAYBILL_NO).HasColumnName("WAYBILL_NO");
            builder.Property(t => t.EXTERNAL_PACKING_ID).HasColumnName("EXTERNAL_PACKING_ID");

            builder.Property(t => t.OWNER_ID).HasColumnName("OWNER_ID");
            builder.Property(t => t.OWNER_NAME).HasColumnName("OWNER_NAME");
            builder.Property(t => t.CUSTOMER_ID).HasColumnName("CUSTOMER_ID");
            builder.Property(t => t.CUSTOMER_NAME).HasColumnName("CUSTOMER_NAME");
            builder.Property(t => t.CARRIER_ID).HasColumnName("CARRIER_ID");
            builder.Property(t => t.CARRIER_NAME).HasColumnName("CARRIER_NAME");
            // TOTAL_PACKING_QTY and TOTAL_CARTON_COUNT appear only in this pass, so whether they
            // are required comes from their types, not from an explicit call above.
            builder.Property(t => t.TOTAL_PACKING_QTY).HasColumnName("TOTAL_PACKING_QTY");
            builder.Property(t => t.TOTAL_CARTON_COUNT).HasColumnName("TOTAL_CARTON_COUNT");

            builder.Property(t => t.PACKING_UDF1).HasColumnName("PACKING_UDF1");
            builder.Property(t => t.PACKING_UDF2).HasColumnName("PACKING_UDF2");
            builder.Property(t => t.PACKING_UDF3).HasColumnName("PACKING_UDF3");
            builder.Property(t => t.PACKING_UDF4).HasColumnName("PACKING_UDF4");
            builder.Property(t => t.PACKING_UDF5).HasColumnName("PACKING_UDF5");
            builder.Property(t => t.PACKING_UDF6).HasColumnName("PACKING_UDF6");
            builder.Property(t => t.PACKING_UDF7).HasColumnName("PACKING_UDF7");
            builder.Property(t => t.PACKING_UDF8).HasColumnName("PACKING_UDF8");
            builder.Property(t => t.PACKING_UDF9).HasColumnName("PACKING_UDF9");
            builder.Property(t => t.PACKING_UDF10).HasColumnName("PACKING_UDF10");
            builder.Property(t => t.PACKING_REMARK).HasColumnName("PACKING_REMARK");
            builder.Property(t => t.CREATED_BY).HasColumnName("CREATED_BY");
            // CREATED_DATE and UPDATED_DATE are configured only by column name; nothing here sets
            // a default or generated value, so whatever the entity holds at save time is written.
            builder.Property(t => t.CREATED_DATE).HasColumnName("CREATED_DATE");
            builder.Property(t => t.UPDATED_BY).HasColumnName("UPDATED_BY");
            builder.Property(t => t.UPDATED_DATE).HasColumnName("UPDATED_DATE");
            builder.Property(t => t.WAVE_ID).HasColumnName("WAVE_ID");

            builder.Property(t => t.PRINT_RECORD).HasColumnName("PRINT_RECORD");
            builder.Property(t => t.PACKING_UDF11).HasColumnName("PACKING_UDF11");
            builder.Property(t => t.PACKING_UDF12).HasColumnName("PACKING_UDF12");
            builder.Property(t => t.PACKING_UDF13).HasColumnName("PACKING_UDF13");
            builder.Property(t => t.PACKING_UDF14).HasColumnName("PACKING_UDF14");
            builder.Property(t => t.PACKING_UDF15).HasColumnName("PACKING_UDF15");
            builder.Property(t => t.PACKING_UDF16).HasColumnName("PACKING_UDF16");
            builder.Property(t => t.PACKING_UDF17).HasColumnName("PACKING_UDF17");
            builder.Property(t => t.PACKING_UDF18).HasColumnName("PACKING_UDF18");
            builder.Property(t => t.PACKING_UDF19).HasColumnName("PACKING_UDF19");
            builder.Property(t => t.PACKING_UDF20).HasColumnName("PACKING_UDF20");
        }
    }
}
