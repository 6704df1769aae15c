/*
 * Tells Entity Framework Core how the inv_transfer entity is stored: in the INV_TRANSFER table,
 * keyed by TRANSFER_ID, with three properties marked required and each listed property bound to a
 * column of the same name. Configure only records model metadata when the model is built and
 * touches no data. The first block sets the key and the required flags, and the second sets the
 * table and column names. Both blocks call builder.Property for many of the same members, and each
 * call returns the builder of the same property, so the settings add up rather than replace one
 * another.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Microsoft.EntityFrameworkCore;

namespace FENLARIA.WMS7.Model.Models.Mapping
{
    /// <summary>
    /// Implementing IEntityTypeConfiguration&lt;inv_transfer&gt; keeps this mapping outside the
    /// context's OnModelCreating; it takes effect only once a model builder applies it.
    /// </summary>
    public class inv_transferMap : IEntityTypeConfiguration<inv_transfer>
    {
        public void Configure(Microsoft.EntityFrameworkCore.Metadata.Builders.EntityTypeBuilder<inv_transfer> builder)
        {
            // Primary Key
            builder.HasKey(t => t.TRANSFER_ID);

            // A bare Property call adds the member to the model without changing any facet.
            // Members missing from this first block, such as the date, quantity and billing
            // members, still enter the model through their HasColumnName calls below.
            builder.Property(t => t.WH_ID);
            // EF Core already treats key properties as required, so this call restates what HasKey
            // implies rather than adding a new rule.
            builder.Property(t => t.TRANSFER_ID)
                .IsRequired();
            // IsRequired makes the column non-nullable in the model, so a generated schema
            // declares it NOT NULL and saving a row with a null owner fails at the database.
            builder.Property(t => t.OWNER_ID)
                .IsRequired();

            // Properties
            builder.Property(t => t.TRANSFER_STATUS_SC).IsRequired();
            builder.Property(t => t.TRANSFER_MODE_SC);
            builder.Property(t => t.TRANSFER_TYPE_SC);
            builder.Property(t => t.TRANSFER_REASON_SC);
            builder.Property(t => t.TRANSFER_REASON_DESCR);
            builder.Property(t => t.REVIEWED_BY);
            builder.Property(t => t.IS_REVIEWED);
            builder.Property(t => t.IS_EDI_SYNC_FLG);
            builder.Property(t => t.EXTERNAL_TRANSFER_ID);
            builder.Property(t => t.EXTERNAL_TRANSFER_ID2);
            builder.Property(t => t.OMS_TRANSFER_ID);
            builder.Property(t => t.TRANSFER_CONFIRM_BY);
            builder.Property(t => t.TR_UDF1);
            builder.Property(t => t.TR_UDF2);
            builder.Property(t => t.TR_UDF3);
            builder.Property(t => t.TR_UDF4);
            builder.Property(t => t.TR_UDF5);
            builder.Property(t => t.TR_UDF6);
            builder.Property(t => t.TR_UDF7);
            builder.Property(t => t.TR_UDF8);
            builder.Property(t => t.TR_UDF9);
            builder.Property(t => t.TR_UDF10);
            builder.Property(t => t.TR_UDF11);
            builder.Property(t => t.TR_UDF12);
            builder.Property(t => t.TR_UDF13);
            builder.Property(t => t.TR_UDF14);
            builder.Property(t => t.TR_UDF15);
            builder.Property(t => t.TR_REMARK);
            builder.Property(t => t.ORDER_CLOSE_REASON);
            builder.Property(t => t.CREATED_BY);
            builder.Property(t => t.UPDATED_BY);
            builder.Property(t => t.ORDER_FROM_SC);
            builder.Property(t => t.SKU_OWNER_ID);
            builder.Property(t => t.PRINT_RECORD);
            builder.Property(t => t.INV_PS_GUID);
            // Table & Column Mappings
            builder.ToTable("INV_TRANSFER");
            // Each column name here equals its property name, which EF Core's default convention
            // would choose anyway. Naming them explicitly keeps the column fixed if a property is
            // later renamed in the class.
            builder.Property(t => t.WH_ID).HasColumnName("WH_ID");
            builder.Property(t => t.TRANSFER_ID).HasColumnName("TRANSFER_ID");
            builder.Property(t => t.OWNER_ID).HasColumnName("OWNER_ID");
            builder.Property(t => t.TRANSFER_STATUS_SC).HasColumnName("TRANSFER_STATUS_SC");
            builder.Property(t => t.TRANSFER_MODE_SC).HasColumnName("TRANSFER_MODE_SC");
            builder.Property(t => t.TRANSFER_TYPE_SC).HasColumnName("TRANSFER_TYPE_SC");
            builder.Property(t => t.TRANSFER_REASON_SC).HasColumnName("TRANSFER_REASON_SC");
            builder.Property(t => t.TRANSFER_REASON_DESCR).HasColumnName("TRANSFER_REASON_DESCR");
            builder.Property(t => t.REVIEWED_BY).HasColumnName("REVIEWED_BY");
            // REVIEWED_DATE, like the other members that appear only in this block, gets no
            // IsRequired call, so its nullability follows its CLR type alone.
            builder.Property(t => t.REVIEWED_DATE).HasColumnName("REVIEWED_DATE");
            builder.Property(t => t.IS_REVIEWED).HasColumnName("IS_REVIEWED");
            builder.Property(t => t.IS_EDI_SYNC_FLG).HasColumnName("IS_EDI_SYNC_FLG");
            builder.Property(t => t.EXTERNAL_TRANSFER_ID).HasColumnName("EXTERNAL_TRANSFER_ID");
            builder.Property(t => t.EXTERNAL_TRANSFER_ID2).HasColumnName("EXTERNAL_TRANSFER_ID2");
            builder.Property(t => t.OMS_TRANSFER_ID).HasColumnName("OMS_TRANSFER_ID");
            builder.Property(t => t.TRANSFER_DATE).HasColumnName("TRANSFER_DATE");
            builder.Property(t => t.TRANSFER_CONFIRM_BY).HasColumnName("TRANSFER_CONFIRM_BY");
            builder.Property(t => t.TRANSFER_CONFIRM_DATE).HasColumnName("TRANSFER_CONFIRM_DATE");
            builder.Property(t => t.TR_UDF1).HasColumnName("TR_UDF1");
            builder.Property(t => t.TR_UDF2).HasColumnName("TR_UDF2");
            builder.Property(t => t.TR_UDF3).HasColumnName("TR_UDF3");
            builder.Property(t => t.TR_UDF4).HasColumnName("TR_UDF4");
            builder.Property(t => t.TR_UDF5).HasColumnName("TR_UDF5");
            builder.Property(t => t.TR_UDF6).HasColumnName("TR_UDF6");
            builder.Property(t => t.TR_UDF7).HasColumnName("TR_UDF7");
            builder.Property(t => t.TR_UDF8).HasColumnName("TR_UDF8");
            builder.Property(t => t.TR_UDF9).HasColumnName("TR_UDF9");
            builder.Property(t => t.TR_UDF10).HasColumnName("TR_UDF10");
            builder.Property(t => t.TR_UDF11).HasColumnName("TR_UDF11");
            builder.Property(t => t.TR_UDF12).HasColumnName("TR_UDF12");
            builder.Property(t => t.TR_UDF13).HasColumnName("TR_UDF13");
            builder.Property(t => t.TR_UDF14).HasColumnName("TR_UDF14");
            builder.Property(t => t.TR_UDF15).HasColumnName("TR_UDF15");
            builder.Property(t => t.TR_REMARK).HasColumnName("TR_REMARK");
            builder.Property(t => t.ORDER_CLOSE_REASON).HasColumnName("ORDER_CLOSE_REASON");
            builder.Property(t => t.CREATED_BY).HasColumnName("CREATED_BY");
            builder.Property(t => t.CREATED_DATE).HasColumnName("CREATED_DATE");
            builder.Property(t => t.UPDATED_BY).HasColumnName("UPDATED_BY");
            builder.Property(t => t.UPDATED_DATE).HasColumnName("UPDATED_DATE");
            builder.Property(t => t.SERVICE_TYPE).HasColumnName("SERVICE_TYPE");
            builder.Property(t => t.ORDER_FROM_SC).HasColumnName("ORDER_FROM_SC");
            // The two totals are plain mapped columns with no precision or conversion configured
            // here, so their column types come from EF Core's defaults for their CLR types.
            builder.Property(t => t.TOTAL_TRANSFER_QTY).HasColumnName("TOTAL_TRANSFER_QTY");
            builder.Property(t => t.TOTAL_CONFIRM_QTY).HasColumnName("TOTAL_CONFIRM_QTY");
            builder.Property(t => t.IS_BILLING).HasColumnName("IS_BILLING");
            builder.Property(t => t.INV_TRANSFER_OPERATION_FLOW).HasColumnName("INV_TRANSFER_OPERATION_FLOW");
            builder.Property(t => t.INV_PS_GUID).HasColumnName("INV_PS_GUID");
            builder.Property(t => t.LAST_STATUS).HasColumnName("LAST_STATUS");
            builder.Property(t => t.PRINT_RECORD).HasColumnName("PRINT_RECORD");
            // By EF Core's default conventions, a public read-write property added to inv_transfer
            // but not listed here is still mapped to a column of the same name. It needs a line
            // only if its name, requirement or other facet must differ.
            builder.Property(t => t.BILLING_ENTITY_ID).HasColumnName("BILLING_ENTITY_ID");
        }
    }
}
