/*
 * Maps the inv_adj entity onto the INV_ADJ table for Entity Framework Core. When this
 * configuration is applied to a model builder, Configure sets ADJ_ID as the primary key, marks
 * ADJ_ID, OWNER_ID and ADJ_STATUS_SC as required, and binds each listed property to a column of
 * the same name. Repeated Property calls on one member all return the builder for that same
 * property. The settings from the first block and the column names from the second block therefore
 * combine rather than replace each other.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace FENLARIA.WMS7.Model.Models.Mapping
{
    public class inv_adjMap : IEntityTypeConfiguration<inv_adj>
    {
        public void Configure(EntityTypeBuilder<inv_adj> builder)
        {
            // Primary Key
            builder.HasKey(t => t.ADJ_ID);

            // Properties
            builder.Property(t => t.WH_ID)
                ;

            // A key property is already non-nullable in the EF Core model, so IsRequired here only
            // states that rule explicitly, and every adjustment must carry an ADJ_ID before it is
            // saved.
            builder.Property(t => t.ADJ_ID)
                .IsRequired()
                ;

            // IsRequired makes this column non-nullable in the model, so saving an adjustment
            // whose OWNER_ID is null fails at the database instead of storing a row without an
            // owner.
            builder.Property(t => t.OWNER_ID)
                .IsRequired()
                ;

            // The status code follows the same rule as OWNER_ID: a null value cannot be saved.
            builder.Property(t => t.ADJ_STATUS_SC)
                .IsRequired()
                ;

            // Calls like this one set no facet; they only register the property, so its
            // nullability and column type come from its CLR type and the EF Core conventions.
            builder.Property(t => t.ADJ_REASON_SC)
                ;

            builder.Property(t => t.ADJ_REASON_DESCR)
                ;

            builder.Property(t => t.EXTERNAL_MOVE_ID)
                ;

            builder.Property(t => t.EXTERNAL_MOVE_ID2)
                ;

            builder.Property(t => t.INV_COUNT_ID)
                ;

            builder.Property(t => t.ADJ_CONFIRM_BY)
                ;

            builder.Property(t => t.REVIEWED_BY)
                ;

            builder.Property(t => t.IS_REVIEWED)
                ;

            builder.Property(t => t.IS_EDI_SYNC_FLG)
                ;

            builder.Property(t => t.ADJ_UDF1)
                ;

            builder.Property(t => t.ADJ_UDF2)
                ;

            builder.Property(t => t.ADJ_UDF3)
                ;

            builder.Property(t => t.ADJ_UDF4)
                ;

            builder.Property(t => t.ADJ_UDF5)
                ;

            builder.Property(t => t.ADJ_UDF6)
                ;

            builder.Property(t => t.ADJ_UDF7)
                ;

            builder.Property(t => t.ADJ_UDF8)
                ;

            builder.Property(t => t.ADJ_UDF9)
                ;

            builder.Property(t => t.ADJ_UDF10)
                ;

            builder.Property(t => t.ADJ_REMARK)
                ;

            builder.Property(t => t.CREATED_BY)
                ;

            builder.Property(t => t.UPDATED_BY)
                ;

            // SKU_OWNER_ID has no HasColumnName call in the block below, so its column name comes
            // from the convention, which uses the property name.
            builder.Property(t => t.SKU_OWNER_ID);

            builder.Property(t => t.DIFF_REASON);

            // Table & Column Mappings
            builder.ToTable("INV_ADJ");
            // The column names are string literals, so renaming a C# property keeps it bound to
            // the same column, and renaming a column only needs the literal changed here.
            builder.Property(t => t.WH_ID).HasColumnName("WH_ID");
            builder.Property(t => t.ADJ_ID).HasColumnName("ADJ_ID");
            builder.Property(t => t.OWNER_ID).HasColumnName("OWNER_ID");
            builder.Property(t => t.ADJ_STATUS_SC).HasColumnName("ADJ_STATUS_SC");
            builder.Property(t => t.ADJ_REASON_SC).HasColumnName("ADJ_REASON_SC");
            builder.Property(t => t.ADJ_REASON_DESCR).HasColumnName("ADJ_REASON_DESCR");
            builder.Property(t => t.EXTERNAL_MOVE_ID).HasColumnName("EXTERNAL_MOVE_ID");
            builder.Property(t => t.EXTERNAL_MOVE_ID2).HasColumnName("EXTERNAL_MOVE_ID2");
            builder.Property(t => t.INV_COUNT_ID).HasColumnName("INV_COUNT_ID");
            // ADJ_DATE and the other date and total properties appear only in this block, so their
            // nullability follows their CLR types alone.
            builder.Property(t => t.ADJ_DATE).HasColumnName("ADJ_DATE");
            builder.Property(t => t.ADJ_CONFIRM_BY).HasColumnName("ADJ_CONFIRM_BY");
            builder.Property(t => t.ADJ_CONFIRM_DATE).HasColumnName("ADJ_CONFIRM_DATE");
            builder.Property(t => t.REVIEWED_BY).HasColumnName("REVIEWED_BY");
            builder.Property(t => t.REVIEWED_DATE).HasColumnName("REVIEWED_DATE");
            builder.Property(t => t.IS_REVIEWED).HasColumnName("IS_REVIEWED");
            builder.Property(t => t.IS_EDI_SYNC_FLG).HasColumnName("IS_EDI_SYNC_FLG");
            builder.Property(t => t.ADJ_UDF1).HasColumnName("ADJ_UDF1");
            builder.Property(t => t.ADJ_UDF2).HasColumnName("ADJ_UDF2");
            builder.Property(t => t.ADJ_UDF3).HasColumnName("ADJ_UDF3");
            builder.Property(t => t.ADJ_UDF4).HasColumnName("ADJ_UDF4");
            builder.Property(t => t.ADJ_UDF5).HasColumnName("ADJ_UDF5");
            builder.Property(t => t.ADJ_UDF6).HasColumnName("ADJ_UDF6");
            builder.Property(t => t.ADJ_UDF7).HasColumnName("ADJ_UDF7");
            builder.Property(t => t.ADJ_UDF8).HasColumnName("ADJ_UDF8");
            builder.Property(t => t.ADJ_UDF9).HasColumnName("ADJ_UDF9");
            builder.Property(t => t.ADJ_UDF10).HasColumnName("ADJ_UDF10");
            builder.Property(t => t.ADJ_REMARK).HasColumnName("ADJ_REMARK");
            builder.Property(t => t.CREATED_BY).HasColumnName("CREATED_BY");
            builder.Property(t => t.CREATED_DATE).HasColumnName("CREATED_DATE");
            builder.Property(t => t.UPDATED_BY).HasColumnName("UPDATED_BY");
            builder.Property(t => t.UPDATED_DATE).HasColumnName("UPDATED_DATE");
            builder.Property(t => t.DIFF_REASON).HasColumnName("DIFF_REASON");
            // These totals are stored and read like any other column; nothing in this mapping
            // computes or checks them.
            builder.Property(t => t.TOTAL_ADJ_QTY).HasColumnName("TOTAL_ADJ_QTY");
            builder.Property(t => t.TOTAL_CONFIRM_QTY).HasColumnName("TOTAL_CONFIRM_QTY");
            builder.Property(t => t.TOTAL_SKU_CLASS_COUNT).HasColumnName("TOTAL_SKU_CLASS_COUNT");
            builder.Property(t => t.VARIANCE_SUM).HasColumnName("VARIANCE_SUM");
        }
    }
}
