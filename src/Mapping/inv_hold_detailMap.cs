/*
 * Maps the inv_hold_detail entity to the INV_HOLD_DETAIL table for Entity Framework Core, keyed on
 * the pair HOLD_ID and LINE_ID. Its layout follows the header mapping: a section marking
 * properties, then a section naming each column. Only HOLD_ID is marked required, and no
 * relationship to the header table is declared in this configuration.
 */
using Microsoft.EntityFrameworkCore.Metadata.Builders;
using Microsoft.EntityFrameworkCore;

namespace FENLARIA.WMS7.Model.Models.Mapping
{
    public class inv_hold_detailMap: IEntityTypeConfiguration<inv_hold_detail>
    {
        /// <summary>
        /// The composite key lets one HOLD_ID appear on several rows, as long as each row has a
        /// different LINE_ID. Two rows with the same HOLD_ID and the same LINE_ID cannot both be
        /// stored.
        /// </summary>
        public void Configure(EntityTypeBuilder<inv_hold_detail> builder)
        {
            //primary key
            builder.HasKey(t => new { t.HOLD_ID, t.LINE_ID });

            //Property
            builder.Property(t => t.HOLD_ID).IsRequired();
            // The header requires owner, SKU, LPN, case, location and lot, but here none of them
            // is marked required. Detail rows may leave them null wherever their CLR types allow
            // it.
            builder.Property(t => t.OWNER_ID);
            builder.Property(t => t.SKU_ID);
            builder.Property(t => t.SKU_NAME);
            builder.Property(t => t.UNHOLD_BY);
            builder.Property(t => t.UNHOLD_REASON_SC);
            builder.Property(t => t.UNHOLD_REASON_DESCR);
            builder.Property(t => t.LPN_ID);
            builder.Property(t => t.CASE_ID);
            builder.Property(t => t.LOC);
            builder.Property(t => t.LOT);
            builder.Property(t => t.KEY_LOT);
            // The ten detail user-defined fields map by position, so HOLD_DETAIL_UDF1 goes to
            // column HOLD_DETAIL_UDF1 and so on up to HOLD_DETAIL_UDF10.
            builder.Property(t => t.HOLD_DETAIL_UDF1);
            builder.Property(t => t.HOLD_DETAIL_UDF2);
            builder.Property(t => t.HOLD_DETAIL_UDF3);
            builder.Property(t => t.HOLD_DETAIL_UDF4);
            builder.Property(t => t.HOLD_DETAIL_UDF5);
            builder.Property(t => t.HOLD_DETAIL_UDF6);
            builder.Property(t => t.HOLD_DETAIL_UDF7);
            builder.Property(t => t.HOLD_DETAIL_UDF8);
            builder.Property(t => t.HOLD_DETAIL_UDF9);
            builder.Property(t => t.HOLD_DETAIL_UDF10);
            builder.Property(t => t.HOLD_DETAIL_REMARK);
            builder.Property(t => t.IS_EDI_SYNC_FLG);
            builder.Property(t => t.CREATED_BY);
            builder.Property(t => t.UPDATED_BY);


            //table & column mapping
            builder.ToTable("INV_HOLD_DETAIL");
            // Column names match property names one to one. Naming them explicitly keeps the
            // columns stable even if the properties are renamed.
            builder.Property(t => t.HOLD_ID).HasColumnName("HOLD_ID");
            // LINE_ID first appears in this section. Because it is part of the key, it is required
            // even without IsRequired.
            builder.Property(t => t.LINE_ID).HasColumnName("LINE_ID");
            builder.Property(t => t.OWNER_ID).HasColumnName("OWNER_ID");
            builder.Property(t => t.SKU_ID).HasColumnName("SKU_ID");
            builder.Property(t => t.SKU_NAME).HasColumnName("SKU_NAME");
            // UNHOLD_QTY and UNHOLD_DATE are configured only here, so their nullability comes from
            // their CLR types.
            builder.Property(t => t.UNHOLD_QTY).HasColumnName("UNHOLD_QTY");
            builder.Property(t => t.UNHOLD_BY).HasColumnName("UNHOLD_BY");
            builder.Property(t => t.UNHOLD_DATE).HasColumnName("UNHOLD_DATE");
            builder.Property(t => t.UNHOLD_REASON_SC).HasColumnName("UNHOLD_REASON_SC");
            builder.Property(t => t.UNHOLD_REASON_DESCR).HasColumnName("UNHOLD_REASON_DESCR");
            builder.Property(t => t.LPN_ID).HasColumnName("LPN_ID");
            builder.Property(t => t.CASE_ID).HasColumnName("CASE_ID");
            builder.Property(t => t.LOC).HasColumnName("LOC");
            builder.Property(t => t.LOT).HasColumnName("LOT");
            builder.Property(t => t.KEY_LOT).HasColumnName("KEY_LOT");
            builder.Property(t => t.HOLD_DETAIL_UDF1).HasColumnName("HOLD_DETAIL_UDF1");
            builder.Property(t => t.HOLD_DETAIL_UDF2).HasColumnName("HOLD_DETAIL_UDF2");
            builder.Property(t => t.HOLD_DETAIL_UDF3).HasColumnName("HOLD_DETAIL_UDF3");
            builder.Property(t => t.HOLD_DETAIL_UDF4).HasColumnName("HOLD_DETAIL_UDF4");
            builder.Property(t => t.HOLD_DETAIL_UDF5).HasColumnName("HOLD_DETAIL_UDF5");
            builder.Property(t => t.HOLD_DETAIL_UDF6).HasColumnName("HOLD_DETAIL_UDF6");
            builder.Property(t => t.HOLD_DETAIL_UDF7).HasColumnName("HOLD_DETAIL_UDF7");
            builder.Property(t => t.HOLD_DETAIL_UDF8).HasColumnName("HOLD_DETAIL_UDF8");
            builder.Property(t => t.HOLD_DETAIL_UDF9).HasColumnName("HOLD_DETAIL_UDF9");
            builder.Property(t => t.HOLD_DETAIL_UDF10).HasColumnName("HOLD_DETAIL_UDF10");
            builder.Property(t => t.HOLD_DETAIL_REMARK).HasColumnName("HOLD_DETAIL_REMARK");
            builder.Property(t => t.IS_EDI_SYNC_FLG).HasColumnName("IS_EDI_SYNC_FLG");
            builder.Property(t => t.CREATED_BY).HasColumnName("CREATED_BY");
            // CREATED_DATE and UPDATED_DATE get only a column name, while CREATED_BY and
            // UPDATED_BY are also listed in the property section.
            builder.Property(t => t.CREATED_DATE).HasColumnName("CREATED_DATE");
            builder.Property(t => t.UPDATED_BY).HasColumnName("UPDATED_BY");
            builder.Property(t => t.UPDATED_DATE).HasColumnName("UPDATED_DATE");
        }
    }
}
