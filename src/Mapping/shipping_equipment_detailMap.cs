/*
 * Maps the shipping_equipment_detail entity onto the SHIPPING_EQUIPMENT_DETAIL table for Entity
 * Framework Core. Rows are identified by the pair of shipping order id and line id. The method
 * first touches each property through the builder and then pins every column name explicitly.
 * Every configured column name equals its property name, so the mapping matches what EF Core
 * conventions would produce. Properties that appear only in the column section still join the
 * model with conventional type and nullability.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace FENLARIA.WMS7.Model.Models.Mapping
{
    /// <summary>
    /// Holds no state; all configuration happens inside Configure on the builder EF Core passes in.
    /// </summary>
    public class shipping_equipment_detailMap : IEntityTypeConfiguration<shipping_equipment_detail>
    {
        /// <summary>
        /// Runs when the context's model is built, through whatever registers this configuration.
        /// Repeated Property calls for one member return the same property builder, so settings
        /// from both sections add up on a single property.
        /// </summary>
        public void Configure(EntityTypeBuilder<shipping_equipment_detail> builder)
        {
            // Primary Key
            builder.HasKey(t => new { t.SHIPPING_ORDER_ID, t.LINE_ID });

            // Properties
            builder.Property(t => t.WH_ID);

            // This is the first half of the composite key. Marking it required keeps the order id
            // from ever mapping to a null key column.
            builder.Property(t => t.SHIPPING_ORDER_ID)
                .IsRequired();

            builder.Property(t => t.LINE_ID)
                .ValueGeneratedNever();

            // Calls like this one carry no further setting. They only make sure the property is
            // part of the model, and it keeps the type and nullability that conventions give it.
            builder.Property(t => t.EQUIPMENT_NO);

            builder.Property(t => t.GUID);

            // The property keeps this exact spelling, and the column mapping below repeats it. Any
            // rename has to change the entity member and the HasColumnName string together.
            builder.Property(t => t.EQIPMENT_STATUS);

            builder.Property(t => t.EQUIPMENT_DESC);

            builder.Property(t => t.EQUIPMENT_TYPE_GID);

            builder.Property(t => t.EQUIPMENT_TYPE_ID);

            builder.Property(t => t.DRIVER_NAME);

            builder.Property(t => t.TEL);

            builder.Property(t => t.ID_CARD);

            builder.Property(t => t.OPERATE_BY);

            builder.Property(t => t.SHIPPING_EQUIPMENT_UDF1);

            builder.Property(t => t.SHIPPING_EQUIPMENT_UDF2);

            builder.Property(t => t.SHIPPING_EQUIPMENT_UDF3);

            builder.Property(t => t.SHIPPING_EQUIPMENT_UDF4);

            builder.Property(t => t.SHIPPING_EQUIPMENT_UDF5);

            builder.Property(t => t.SHIPPING_EQUIPMENT_UDF6);

            builder.Property(t => t.SHIPPING_EQUIPMENT_UDF7);

            builder.Property(t => t.SHIPPING_EQUIPMENT_UDF8);

            builder.Property(t => t.SHIPPING_EQUIPMENT_UDF9);

            builder.Property(t => t.SHIPPING_EQUIPMENT_UDF10);

            builder.Property(t => t.SHIPPING_EQUIPMENT_REMARK);

            builder.Property(t => t.CREATED_BY);

            builder.Property(t => t.UPDATED_BY);

            // This is the last property touched without a column name. The members mapped only in
            // the section below never get a separate Property call.
            builder.Property(t => t.IS_BILLING);

            // Table & Column Mappings
            builder.ToTable("SHIPPING_EQUIPMENT_DETAIL");
            // Each HasColumnName string must match the physical column exactly. Changing a string
            // here redirects reads and writes without touching the entity class.
            builder.Property(t => t.WH_ID).HasColumnName("WH_ID");
            builder.Property(t => t.SHIPPING_ORDER_ID).HasColumnName("SHIPPING_ORDER_ID");
            builder.Property(t => t.LINE_ID).HasColumnName("LINE_ID");
            builder.Property(t => t.EQUIPMENT_NO).HasColumnName("EQUIPMENT_NO");
            builder.Property(t => t.GUID).HasColumnName("GUID");
            builder.Property(t => t.EQIPMENT_STATUS).HasColumnName("EQIPMENT_STATUS");
            builder.Property(t => t.EQUIPMENT_DESC).HasColumnName("EQUIPMENT_DESC");
            builder.Property(t => t.EQUIPMENT_TYPE_GID).HasColumnName("EQUIPMENT_TYPE_GID");
            builder.Property(t => t.EQUIPMENT_TYPE_ID).HasColumnName("EQUIPMENT_TYPE_ID");
            builder.Property(t => t.DRIVER_NAME).HasColumnName("DRIVER_NAME");
            builder.Property(t => t.TEL).HasColumnName("TEL");
            builder.Property(t => t.ID_CARD).HasColumnName("ID_CARD");
            // TOTAL_PACKAGE, TOTAL_GROSS_WEIGHT and TOTAL_CONTRACT_CHARGE are first mentioned
            // here. Their store types and precision therefore come from conventions and the
            // entity's CLR types.
            builder.Property(t => t.TOTAL_PACKAGE).HasColumnName("TOTAL_PACKAGE");
            builder.Property(t => t.TOTAL_GROSS_WEIGHT).HasColumnName("TOTAL_GROSS_WEIGHT");
            builder.Property(t => t.TOTAL_CONTRACT_CHARGE).HasColumnName("TOTAL_CONTRACT_CHARGE");
            builder.Property(t => t.OPERATE_BY).HasColumnName("OPERATE_BY");
            // The date columns, OPERATE_DATE and the created, updated and review dates, receive no
            // value generation here. Whatever the entity holds at save time is what gets written.
            builder.Property(t => t.OPERATE_DATE).HasColumnName("OPERATE_DATE");
            builder.Property(t => t.SHIPPING_EQUIPMENT_UDF1).HasColumnName("SHIPPING_EQUIPMENT_UDF1");
            builder.Property(t => t.SHIPPING_EQUIPMENT_UDF2).HasColumnName("SHIPPING_EQUIPMENT_UDF2");
            builder.Property(t => t.SHIPPING_EQUIPMENT_UDF3).HasColumnName("SHIPPING_EQUIPMENT_UDF3");
            builder.Property(t => t.SHIPPING_EQUIPMENT_UDF4).HasColumnName("SHIPPING_EQUIPMENT_UDF4");
            builder.Property(t => t.SHIPPING_EQUIPMENT_UDF5).HasColumnName("SHIPPING_EQUIPMENT_UDF5");
            builder.Property(t => t.SHIPPING_EQUIPMENT_UDF6).HasColumnName("SHIPPING_EQUIPMENT_UDF6");
            builder.Property(t => t.SHIPPING_EQUIPMENT_UDF7).HasColumnName("SHIPPING_EQUIPMENT_UDF7");
            builder.Property(t => t.SHIPPING_EQUIPMENT_UDF8).HasColumnName("SHIPPING_EQUIPMENT_UDF8");
            builder.Property(t => t.SHIPPING_EQUIPMENT_UDF9).HasColumnName("SHIPPING_EQUIPMENT_UDF9");
            builder.Property(t => t.SHIPPING_EQUIPMENT_UDF10).HasColumnName("SHIPPING_EQUIPMENT_UDF10");
            builder.Property(t => t.SHIPPING_EQUIPMENT_REMARK).HasColumnName("SHIPPING_EQUIPMENT_REMARK");
            builder.Property(t => t.CREATED_BY).HasColumnName("CREATED_BY");
            builder.Property(t => t.CREATED_DATE).HasColumnName("CREATED_DATE");
            builder.Property(t => t.UPDATED_BY).HasColumnName("UPDATED_BY");
            builder.Property(t => t.UPDATED_DATE).HasColumnName("UPDATED_DATE");
            builder.Property(t => t.IS_BILLING).HasColumnName("IS_BILLING");
            // The review fields and IS_EDI_SYNC_FLG have no explicit required or length setting,
            // so their nullability follows the CLR type.
            builder.Property(t => t.EQUIPMENT_REVIEW_BY).HasColumnName("EQUIPMENT_REVIEW_BY");
            builder.Property(t => t.EQUIPMENT_REVIEW_DATE).HasColumnName("EQUIPMENT_REVIEW_DATE");
            builder.Property(t => t.IS_EDI_SYNC_FLG).HasColumnName("IS_EDI_SYNC_FLG");
            // UDF11 through UDF35 are mapped only by name, unlike UDF1 through UDF10. Adding UDF36
            // would need a matching entity property plus a line like these.
            builder.Property(t => t.SHIPPING_EQUIPMENT_UDF11).HasColumnName("SHIPPING_EQUIPMENT_UDF11");
            builder.Property(t => t.SHIPPING_EQUIPMENT_UDF12).HasColumnName("SHIPPING_EQUIPMENT_UDF12");
            builder.Property(t => t.SHIPPING_EQUIPMENT_UDF13).HasColumnName("SHIPPING_EQUIPMENT_UDF13");
            builder.Property(t => t.SHIPPING_EQUIPMENT_UDF14).HasColumnName("SHIPPING_EQUIPMENT_UDF14");
            builder.Property(t => t.SHIPPING_EQUIPMENT_UDF15).HasColumnName("SHIPPING_EQUIPMENT_UDF15");
            builder.Property(t => t.SHIPPING_EQUIPMENT_UDF16).HasColumnName("SHIPPING_EQUIPMENT_UDF16");
            builder.Property(t => t.SHIPPING_EQUIPMENT_UDF17).HasColumnName("SHIPPING_EQUIPMENT_UDF17");
            builder.Property(t => t.SHIPPING_EQUIPMENT_UDF18).HasColumnName("SHIPPING_EQUIPMENT_UDF18");
            builder.Property(t => t.SHIPPING_EQUIPMENT_UDF19).HasColumnName("SHIPPING_EQUIPMENT_UDF19");
            builder.Property(t => t.SHIPPING_EQUIPMENT_UDF20).HasColumnName("SHIPPING_EQUIPMENT_UDF20");
            builder.Property(t => t.SHIPPING_EQUIPMENT_UDF21).HasColumnName("SHIPPING_EQUIPMENT_UDF21");
            builder.Property(t => t.SHIPPING_EQUIPMENT_UDF22).HasColumnName("SHIPPING_EQUIPMENT_UDF22");
            builder.Property(t => t.SHIPPING_EQUIPMENT_UDF23).HasColumnName("SHIPPING_EQUIPMENT_UDF23");
            builder.Property(t => t.SHIPPING_EQUIPMENT_UDF24).HasColumnName("SHIPPING_EQUIPMENT_UDF24");
            builder.Property(t => t.SHIPPING_EQUIPMENT_UDF25).HasColumnName("SHIPPING_EQUIPMENT_UDF25");
            builder.Property(t => t.SHIPPING_EQUIPMENT_UDF26).HasColumnName("SHIPPING_EQUIPMENT_UDF26");
            builder.Property(t => t.SHIPPING_EQUIPMENT_UDF27).HasColumnName("SHIPPING_EQUIPMENT_UDF27");
            builder.Property(t => t.SHIPPING_EQUIPMENT_UDF28).HasColumnName("SHIPPING_EQUIPMENT_UDF28");
            builder.Property(t => t.SHIPPING_EQUIPMENT_UDF29).HasColumnName("SHIPPING_EQUIPMENT_UDF29");
            builder.Property(t => t.SHIPPING_EQUIPMENT_UDF30).HasColumnName("SHIPPING_EQUIPMENT_UDF30");
            builder.Property(t => t.SHIPPING_EQUIPMENT_UDF31).HasColumnName("SHIPPING_EQUIPMENT_UDF31");
            builder.Property(t => t.SHIPPING_EQUIPMENT_UDF32).HasColumnName("SHIPPING_EQUIPMENT_UDF32");
            builder.Property(t => t.SHIPPING_EQUIPMENT_UDF33).HasColumnName("SHIPPING_EQUIPMENT_UDF33");
            builder.Property(t => t.SHIPPING_EQUIPMENT_UDF34).HasColumnName("SHIPPING_EQUIPMENT_UDF34");
            // Configuration ends with no indexes, relationships or query filters. Any such rules
            // for this table are not defined by this method.
            builder.Property(t => t.SHIPPING_EQUIPMENT_UDF35).HasColumnName("SHIPPING_EQUIPMENT_UDF35");
        }
    }
}
