/*
 * Maps the inv_count_serial entity onto the INV_COUNT_SERIAL table for Entity Framework Core.
 * Configure first sets the single-column key, then registers each property, marking some as
 * required, and finally names the table and gives each property an explicit column. Both passes
 * reach the same per-property builder, so settings from the first pass and column names from the
 * second add up on one property instead of replacing each other.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace FENLARIA.WMS7.Model.Models.Mapping
{
    /// <summary>
    /// Implementing IEntityTypeConfiguration lets this mapping be applied to a model builder as one
    /// unit instead of being written inline in the context's model setup.
    /// </summary>
    public class inv_count_serialMap : IEntityTypeConfiguration<inv_count_serial>
    {
        /// <summary>
        /// Runs while EF builds the model and only changes that model, so its settings take effect
        /// for every query and save made through a context built from it.
        /// </summary>
        public void Configure(EntityTypeBuilder<inv_count_serial> builder)
        {
            // Primary Key
            builder.HasKey(t => t.INVCOUNT_SERIAL_ID);

            // Properties
            builder.Property(t => t.INVCOUNT_SERIAL_ID)
                .IsRequired();

            // IsRequired makes the mapped column NOT NULL, so inserting a null fails at the
            // database; for a non-nullable value type it adds nothing, because such a property is
            // already required.
            builder.Property(t => t.INVCOUNT_ID)
                .IsRequired();

            builder.Property(t => t.SERIAL_NO)
                .IsRequired();

            // A call with no chained setting, like this one, only names the property in the model;
            // its nullability then follows its CLR type, so a nullable type here gives a nullable
            // column.
            builder.Property(t => t.CARTON_NUMBER);

            builder.Property(t => t.OWNER_ID)
                .IsRequired();

            builder.Property(t => t.SKU_ID)
                .IsRequired();

            builder.Property(t => t.SKU_NAME)
                .IsRequired();

            builder.Property(t => t.INVCOUNT_STATUS_SC)
                .IsRequired();

            builder.Property(t => t.INVCOUNT_DETAIL_TYPE)
                .IsRequired();

            builder.Property(t => t.LOC)
                .IsRequired();

            builder.Property(t => t.LPN_ID);

            builder.Property(t => t.CASE_ID);

            builder.Property(t => t.LOT);

            builder.Property(t => t.RECEIPT_ID);

            builder.Property(t => t.RECEIPT_LINE_ID);

            builder.Property(t => t.PRODUCE_DATE);

            builder.Property(t => t.EXPIRE_DATE);

            builder.Property(t => t.EXTERNAL_LOT);

            builder.Property(t => t.SKU_PROPERTY);

            builder.Property(t => t.VENDOR_ID);

            // The fifteen LOT_ATTR properties, LOT_ATTR01 to LOT_ATTR15, are listed one by one; a
            // new attribute property needs a HasColumnName line in the second pass as well if its
            // column name must stay fixed.
            builder.Property(t => t.LOT_ATTR01);

            builder.Property(t => t.LOT_ATTR02);

            builder.Property(t => t.LOT_ATTR03);

            builder.Property(t => t.LOT_ATTR04);

            builder.Property(t => t.LOT_ATTR05);

            builder.Property(t => t.LOT_ATTR06);

            builder.Property(t => t.LOT_ATTR07);

            builder.Property(t => t.LOT_ATTR08);

            builder.Property(t => t.LOT_ATTR09);

            builder.Property(t => t.LOT_ATTR10);

            builder.Property(t => t.LOT_ATTR11);

            builder.Property(t => t.LOT_ATTR12);

            builder.Property(t => t.LOT_ATTR13);

            builder.Property(t => t.LOT_ATTR14);

            builder.Property(t => t.LOT_ATTR15);

            builder.Property(t => t.FST_TASK_ID);

            builder.Property(t => t.REC_TASK_ID);

            // IS_WITHOUT_OVERAGE, IS_ADD and IS_DIFF get no column type or value conversion, so
            // their store type is the provider's default for their CLR type.
            builder.Property(t => t.IS_WITHOUT_OVERAGE);

            builder.Property(t => t.IS_ADD);

            builder.Property(t => t.IS_DIFF);

            builder.Property(t => t.COUNTED_FST_BY);

            builder.Property(t => t.COUNTED_FST_DATE);

            builder.Property(t => t.COUNTED_REC_BY);

            builder.Property(t => t.COUNTED_REC_DATE);

            builder.Property(t => t.IC_IUDF1);

            builder.Property(t => t.IC_IUDF2);

            builder.Property(t => t.IC_IUDF3);

            builder.Property(t => t.IC_IUDF4);

            builder.Property(t => t.IC_IUDF5);

            builder.Property(t => t.IC_IUDF6);

            builder.Property(t => t.IC_IUDF7);

            builder.Property(t => t.IC_IUDF8);

            builder.Property(t => t.IC_IUDF9);

            builder.Property(t => t.IC_IUDF10);

            // Nothing in this mapping gives the audit properties default values or generated
            // values, so the CLR default is written unless the caller sets them before saving.
            builder.Property(t => t.CREATED_DATE);

            builder.Property(t => t.CREATED_BY);

            builder.Property(t => t.UPDATED_DATE);

            builder.Property(t => t.UPDATED_BY);

            // Table & Column Mappings
            builder.ToTable("INV_COUNT_SERIAL");
            // Each column name equals its property name, which is EF's default anyway; spelling it
            // out pins the column, so renaming the C# property does not silently rename the
            // column.
            builder.Property(t => t.INVCOUNT_SERIAL_ID).HasColumnName("INVCOUNT_SERIAL_ID");
            builder.Property(t => t.INVCOUNT_ID).HasColumnName("INVCOUNT_ID");
            builder.Property(t => t.SERIAL_NO).HasColumnName("SERIAL_NO");
            builder.Property(t => t.CARTON_NUMBER).HasColumnName("CARTON_NUMBER");
            builder.Property(t => t.OWNER_ID).HasColumnName("OWNER_ID");
            builder.Property(t => t.SKU_ID).HasColumnName("SKU_ID");
            builder.Property(t => t.SKU_NAME).HasColumnName("SKU_NAME");
            builder.Property(t => t.INVCOUNT_STATUS_SC).HasColumnName("INVCOUNT_STATUS_SC");
            builder.Property(t => t.INVCOUNT_DETAIL_TYPE).HasColumnName("INVCOUNT_DETAIL_TYPE");
            builder.Property(t => t.LOC).HasColumnName("LOC");
            builder.Property(t => t.LPN_ID).HasColumnName("LPN_ID");
            builder.Property(t => t.CASE_ID).HasColumnName("CASE_ID");
            builder.Property(t => t.LOT).HasColumnName("LOT");
            builder.Property(t => t.RECEIPT_ID).HasColumnName("RECEIPT_ID");
            builder.Property(t => t.RECEIPT_LINE_ID).HasColumnName("RECEIPT_LINE_ID");
            builder.Property(t => t.PRODUCE_DATE).HasColumnName("PRODUCE_DATE");
            builder.Property(t => t.EXPIRE_DATE).HasColumnName("EXPIRE_DATE");
            builder.Property(t => t.EXTERNAL_LOT).HasColumnName("EXTERNAL_LOT");
            builder.Property(t => t.SKU_PROPERTY).HasColumnName("SKU_PROPERTY");
            builder.Property(t => t.VENDOR_ID).HasColumnName("VENDOR_ID");
            builder.Property(t => t.LOT_ATTR01).HasColumnName("LOT_ATTR01");
            builder.Property(t => t.LOT_ATTR02).HasColumnName("LOT_ATTR02");
            builder.Property(t => t.LOT_ATTR03).HasColumnName("LOT_ATTR03");
            builder.Property(t => t.LOT_ATTR04).HasColumnName("LOT_ATTR04");
            builder.Property(t => t.LOT_ATTR05).HasColumnName("LOT_ATTR05");
            builder.Property(t => t.LOT_ATTR06).HasColumnName("LOT_ATTR06");
            builder.Property(t => t.LOT_ATTR07).HasColumnName("LOT_ATTR07");
            builder.Property(t => t.LOT_ATTR08).HasColumnName("LOT_ATTR08");
            builder.Property(t => t.LOT_ATTR09).HasColumnName("LOT_ATTR09");
            builder.Property(t => t.LOT_ATTR10).HasColumnName("LOT_ATTR10");
            builder.Property(t => t.LOT_ATTR11).HasColumnName("LOT_ATTR11");
            builder.Property(t => t.LOT_ATTR12).HasColumnName("LOT_ATTR12");
            builder.Property(t => t.LOT_ATTR13).HasColumnName("LOT_ATTR13");
            builder.Property(t => t.LOT_ATTR14).HasColumnName("LOT_ATTR14");
            builder.Property(t => t.LOT_ATTR15).HasColumnName("LOT_ATTR15");
            builder.Property(t => t.FST_TASK_ID).HasColumnName("FST_TASK_ID");
            builder.Property(t => t.REC_TASK_ID).HasColumnName("REC_TASK_ID");
            builder.Property(t => t.IS_WITHOUT_OVERAGE).HasColumnName("IS_WITHOUT_OVERAGE");
            builder.Property(t => t.IS_ADD).HasColumnName("IS_ADD");
            builder.Property(t => t.IS_DIFF).HasColumnName("IS_DIFF");
            builder.Property(t => t.COUNTED_FST_BY).HasColumnName("COUNTED_FST_BY");
            builder.Property(t => t.COUNTED_FST_DATE).HasColumnName("COUNTED_FST_DATE");
            builder.Property(t => t.COUNTED_REC_BY).HasColumnName("COUNTED_REC_BY");
            builder.Property(t => t.COUNTED_REC_DATE).HasColumnName("COUNTED_REC_DATE");
            // The ten IC_IUDF columns, IC_IUDF1 to IC_IUDF10, are named like the LOT_ATTR ones; a
            // missing line here would still map by convention, but to whatever the property is
            // then called.
            builder.Property(t => t.IC_IUDF1).HasColumnName("IC_IUDF1");
            builder.Property(t => t.IC_IUDF2).HasColumnName("IC_IUDF2");
            builder.Property(t => t.IC_IUDF3).HasColumnName("IC_IUDF3");
            builder.Property(t => t.IC_IUDF4).HasColumnName("IC_IUDF4");
            builder.Property(t => t.IC_IUDF5).HasColumnName("IC_IUDF5");
            builder.Property(t => t.IC_IUDF6).HasColumnName("IC_IUDF6");
            builder.Property(t => t.IC_IUDF7).HasColumnName("IC_IUDF7");
            builder.Property(t => t.IC_IUDF8).HasColumnName("IC_IUDF8");
            builder.Property(t => t.IC_IUDF9).HasColumnName("IC_IUDF9");
            builder.Property(t => t.IC_IUDF10).HasColumnName("IC_IUDF10");
            builder.Property(t => t.CREATED_DATE).HasColumnName("CREATED_DATE");
            builder.Property(t => t.CREATED_BY).HasColumnName("CREATED_BY");
            builder.Property(t => t.UPDATED_DATE).HasColumnName("UPDATED_DATE");
            // A property added to the entity but left out of both passes still maps by convention
            // to a column with its own name, unless EF cannot map its type.
            builder.Property(t => t.UPDATED_BY).HasColumnName("UPDATED_BY");
        }
    }
}
