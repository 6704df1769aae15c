/*
 * Maps inv_otransfer entities to the INV_OTRANSFER table for Entity Framework Core. Configure sets
 * OTRANSFER_ID as the key and marks the two owner ids and the status code as required. It then
 * pins each property to a column of the same name. Properties that are only named, with no
 * setting, are nullable or not according to their CLR types. No relationships are declared for
 * this entity.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;
using FENLARIA.WMS7.Model.Models;

namespace FENLARIA.WMS7.Model.Models.Mapping
{
    public class inv_otransferMap : IEntityTypeConfiguration<inv_otransfer>
    {
        public void Configure(EntityTypeBuilder<inv_otransfer> builder)
        {
            // Primary Key
            builder.HasKey(t => t.OTRANSFER_ID);

            // Properties
            builder.Property(t => t.WH_ID);

            // The key column must hold a value on insert and identifies the row for later updates
            // and deletes, and EF Core does not allow a tracked entity's key value to be changed.
            builder.Property(t => t.OTRANSFER_ID)
                .IsRequired();

            // OWNER_ID and TO_OWNER_ID are both required, so every transfer names a source and a
            // target owner, and nothing here requires the two to differ.
            builder.Property(t => t.OWNER_ID)
                .IsRequired();

            builder.Property(t => t.TO_OWNER_ID)
                .IsRequired();

            // The status code is required, so its column is NOT NULL in a schema generated from
            // this model and a row with a null status is rejected by the database.
            builder.Property(t => t.OTRANSFER_STATUS_SC)
                .IsRequired();

            // From here on, Property calls without a setting only declare the property as mapped,
            // and whether its column accepts null follows from the property's CLR type.
            builder.Property(t => t.OTRANSFER_MODE_SC);

            builder.Property(t => t.OTRANSFER_REASON_SC);

            builder.Property(t => t.OTRANSFER_REASON_DESCR);

            builder.Property(t => t.REVIEWED_BY);

            builder.Property(t => t.IS_REVIEWED);

            builder.Property(t => t.IS_EDI_SYNC_FLG);

            // Two external ids and an OMS transfer id are kept side by side, and none of them is
            // made unique or indexed in this mapping.
            builder.Property(t => t.EXTERNAL_OTRANSFER_ID);

            builder.Property(t => t.EXTERNAL_OTRANSFER_ID2);

            builder.Property(t => t.OMS_TRANSFER_ID);

            builder.Property(t => t.OTRANSFER_CONFIRM_BY);

            // RECEIPT_ID and SHIPPING_ORDER_ID are plain columns here, and no navigation or
            // foreign key ties them to other tables in this configuration.
            builder.Property(t => t.RECEIPT_ID);

            builder.Property(t => t.SHIPPING_ORDER_ID);

            // OTR_UDF1 to OTR_UDF10 are declared here and OTR_UDF11 to OTR_UDF20 further down, and
            // all twenty map below to columns of the same name with no length or required setting.
            builder.Property(t => t.OTR_UDF1);

            builder.Property(t => t.OTR_UDF2);

            builder.Property(t => t.OTR_UDF3);

            builder.Property(t => t.OTR_UDF4);

            builder.Property(t => t.OTR_UDF5);

            builder.Property(t => t.OTR_UDF6);

            builder.Property(t => t.OTR_UDF7);

            builder.Property(t => t.OTR_UDF8);

            builder.Property(t => t.OTR_UDF9);

            builder.Property(t => t.OTR_UDF10);

            builder.Property(t => t.OTR_REMARK);

            builder.Property(t => t.CREATED_BY);

            builder.Property(t => t.UPDATED_BY);

            builder.Property(t => t.ORDER_FROM_SC);

            builder.Property(t => t.OTRANSFER_TYPE_SC);

            builder.Property(t => t.SERVICE_TYPE);

            builder.Property(t => t.IS_BILLING);

            builder.Property(t => t.BILLING_OWNER);

            // SKU_OWNER_ID and TO_SKU_OWNER_ID carry no required setting, unlike OWNER_ID and
            // TO_OWNER_ID above.
            builder.Property(t => t.SKU_OWNER_ID);

            builder.Property(t => t.TO_SKU_OWNER_ID);

            builder.Property(t => t.CHARGE_OBJECT_ID);

            builder.Property(t => t.RATE_OBJECT_ID);

            builder.Property(t => t.PRINT_RECORD);

            builder.Property(t => t.OTR_UDF11);

            builder.Property(t => t.OTR_UDF12);

            builder.Property(t => t.OTR_UDF13);

            builder.Property(t => t.OTR_UDF14);

            builder.Property(t => t.OTR_UDF15);

            builder.Property(t => t.OTR_UDF16);

            builder.Property(t => t.OTR_UDF17);

            builder.Property(t => t.OTR_UDF18);

            builder.Property(t => t.OTR_UDF19);

            builder.Property(t => t.OTR_UDF20);

            // Table & Column Mappings
            builder.ToTable("INV_OTRANSFER");
            // Each column name equals its property name, which is also EF Core's default, and
            // stating it keeps the column fixed if a property is renamed.
            builder.Property(t => t.WH_ID).HasColumnName("WH_ID");
            builder.Property(t => t.OTRANSFER_ID).HasColumnName("OTRANSFER_ID");
            builder.Property(t => t.OWNER_ID).HasColumnName("OWNER_ID");
            builder.Property(t => t.TO_OWNER_ID).HasColumnName("TO_OWNER_ID");
            builder.Property(t => t.OTRANSFER_STATUS_SC).HasColumnName("OTRANSFER_STATUS_SC");
            builder.Property(t => t.OTRANSFER_MODE_SC).HasColumnName("OTRANSFER_MODE_SC");
            builder.Property(t => t.OTRANSFER_REASON_SC).HasColumnName("OTRANSFER_REASON_SC");
            builder.Property(t => t.OTRANSFER_REASON_DESCR).HasColumnName("OTRANSFER_REASON_DESCR");
            builder.Property(t => t.REVIEWED_BY).HasColumnName("REVIEWED_BY");
            // REVIEWED_DATE, OTRANSFER_DATE and the other date fields appear only in this column
            // list, so their nullability comes from their CLR types alone.
            builder.Property(t => t.REVIEWED_DATE).HasColumnName("REVIEWED_DATE");
            builder.Property(t => t.IS_REVIEWED).HasColumnName("IS_REVIEWED");
            builder.Property(t => t.IS_EDI_SYNC_FLG).HasColumnName("IS_EDI_SYNC_FLG");
            builder.Property(t => t.EXTERNAL_OTRANSFER_ID).HasColumnName("EXTERNAL_OTRANSFER_ID");
            builder.Property(t => t.EXTERNAL_OTRANSFER_ID2).HasColumnName("EXTERNAL_OTRANSFER_ID2");
            builder.Property(t => t.OMS_TRANSFER_ID).HasColumnName("OMS_TRANSFER_ID");
            builder.Property(t => t.OTRANSFER_DATE).HasColumnName("OTRANSFER_DATE");
            builder.Property(t => t.OTRANSFER_CONFIRM_BY).HasColumnName("OTRANSFER_CONFIRM_BY");
            builder.Property(t => t.OTRANSFER_CONFIRM_DATE).HasColumnName("OTRANSFER_CONFIRM_DATE");
            builder.Property(t => t.RECEIPT_ID).HasColumnName("RECEIPT_ID");
            builder.Property(t => t.SHIPPING_ORDER_ID).HasColumnName("SHIPPING_ORDER_ID");
            builder.Property(t => t.OTR_UDF1).HasColumnName("OTR_UDF1");
            builder.Property(t => t.OTR_UDF2).HasColumnName("OTR_UDF2");
            builder.Property(t => t.OTR_UDF3).HasColumnName("OTR_UDF3");
            builder.Property(t => t.OTR_UDF4).HasColumnName("OTR_UDF4");
            builder.Property(t => t.OTR_UDF5).HasColumnName("OTR_UDF5");
            builder.Property(t => t.OTR_UDF6).HasColumnName("OTR_UDF6");
            builder.Property(t => t.OTR_UDF7).HasColumnName("OTR_UDF7");
            builder.Property(t => t.OTR_UDF8).HasColumnName("OTR_UDF8");
            builder.Property(t => t.OTR_UDF9).HasColumnName("OTR_UDF9");
            builder.Property(t => t.OTR_UDF10).HasColumnName("OTR_UDF10");
            builder.Property(t => t.OTR_REMARK).HasColumnName("OTR_REMARK");
            builder.Property(t => t.CREATED_BY).HasColumnName("CREATED_BY");
            builder.Property(t => t.CREATED_DATE).HasColumnName("CREATED_DATE");
            builder.Property(t => t.UPDATED_BY).HasColumnName("UPDATED_BY");
            builder.Property(t => t.UPDATED_DATE).HasColumnName("UPDATED_DATE");
            builder.Property(t => t.ORDER_FROM_SC).HasColumnName("ORDER_FROM_SC");
            builder.Property(t => t.OTRANSFER_TYPE_SC).HasColumnName("OTRANSFER_TYPE_SC");
            builder.Property(t => t.SERVICE_TYPE).HasColumnName("SERVICE_TYPE");
            builder.Property(t => t.IS_BILLING).HasColumnName("IS_BILLING");
            builder.Property(t => t.BILLING_OWNER).HasColumnName("BILLING_OWNER");
            // INV_OTRANSFER_OPERATION_FLOW, INV_PS_GUID and LAST_STATUS are also configured only
            // here, by column name.
            builder.Property(t => t.INV_OTRANSFER_OPERATION_FLOW).HasColumnName("INV_OTRANSFER_OPERATION_FLOW");
            builder.Property(t => t.INV_PS_GUID).HasColumnName("INV_PS_GUID");
            builder.Property(t => t.LAST_STATUS).HasColumnName("LAST_STATUS");
            builder.Property(t => t.CHARGE_OBJECT_ID).HasColumnName("CHARGE_OBJECT_ID");
            builder.Property(t => t.RATE_OBJECT_ID).HasColumnName("RATE_OBJECT_ID");
            builder.Property(t => t.PRINT_RECORD).HasColumnName("PRINT_RECORD");
            // BILLING_ENTITY_ID is mapped apart from BILLING_OWNER and IS_BILLING and, like them,
            // has no required setting.
            builder.Property(t => t.BILLING_ENTITY_ID).HasColumnName("BILLING_ENTITY_ID");
            builder.Property(t => t.OTR_UDF11).HasColumnName("OTR_UDF11");
            builder.Property(t => t.OTR_UDF12).HasColumnName("OTR_UDF12");
            builder.Property(t => t.OTR_UDF13).HasColumnName("OTR_UDF13");
            builder.Property(t => t.OTR_UDF14).HasColumnName("OTR_UDF14");
            builder.Property(t => t.OTR_UDF15).HasColumnName("OTR_UDF15");
            builder.Property(t => t.OTR_UDF16).HasColumnName("OTR_UDF16");
            builder.Property(t => t.OTR_UDF17).HasColumnName("OTR_UDF17");
            builder.Property(t => t.OTR_UDF18).HasColumnName("OTR_UDF18");
            builder.Property(t => t.OTR_UDF19).HasColumnName("OTR_UDF19");
            builder.Property(t => t.OTR_UDF20).HasColumnName("OTR_UDF20");
        }
    }
}
