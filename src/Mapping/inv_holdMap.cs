/*
 * Maps the inv_hold entity to the INV_HOLD table for Entity Framework Core, with HOLD_ID as the
 * single-column primary key. The first section marks which properties are required, and the second
 * gives each property an explicit column name. Both sections act on the same property builders, so
 * their settings combine rather than override each other. Some properties, such as the quantities,
 * dates and external order fields, appear only in the column section.
 */
using Microsoft.EntityFrameworkCore.Metadata.Builders;
using Microsoft.EntityFrameworkCore;

namespace FENLARIA.WMS7.Model.Models.Mapping
{
    public class inv_holdMap: IEntityTypeConfiguration<inv_hold>
    {
        /// <summary>
        /// EF Core calls Configure once while it builds the model. Each builder.Property call for
        /// the same member returns the same property builder, so a required flag set here and a
        /// column name set below end up on one property.
        /// </summary>
        public void Configure(EntityTypeBuilder<inv_hold> builder)
        {
            //primary key
            builder.HasKey(t => new { t.HOLD_ID });

            //Property
            builder.Property(t => t.WH_ID);
            // HOLD_ID alone is the key, so every hold row is identified by this one value. A key
            // property is already required, so IsRequired here only restates that.
            builder.Property(t => t.HOLD_ID).IsRequired();
            builder.Property(t => t.HOLD_IDENTITY);
            // From status through SKU_ID, each property is marked required. The model treats these
            // as non-nullable columns, so a schema built from it stores no null in them.
            builder.Property(t => t.HOLD_STATUS_SC).IsRequired();
            builder.Property(t => t.KEY_LOT).IsRequired();
            builder.Property(t => t.LOT).IsRequired();
            builder.Property(t => t.LOC).IsRequired();
            builder.Property(t => t.LPN_ID).IsRequired();
            builder.Property(t => t.CASE_ID).IsRequired();
            builder.Property(t => t.OWNER_ID).IsRequired();
            builder.Property(t => t.SKU_ID).IsRequired();
            // Properties listed without IsRequired keep the nullability EF Core infers from their
            // CLR types.
            builder.Property(t => t.SKU_NAME);
            builder.Property(t => t.HOLD_BY);
            builder.Property(t => t.UNHOLD_BY);
            builder.Property(t => t.HOLD_REASON_SC);
            builder.Property(t => t.HOLD_REASON_DESCR);
            builder.Property(t => t.IS_EDI_SYNC_FLG);
            builder.Property(t => t.HOLD_UDF1);
            builder.Property(t => t.HOLD_UDF2);
            builder.Property(t => t.HOLD_UDF3);
            builder.Property(t => t.HOLD_UDF4);
            builder.Property(t => t.HOLD_UDF5);
            builder.Property(t => t.HOLD_UDF6);
            builder.Property(t => t.HOLD_UDF7);
            builder.Property(t => t.HOLD_UDF8);
            builder.Property(t => t.HOLD_UDF9);
            builder.Property(t => t.HOLD_UDF10);
            builder.Property(t => t.HOLD_REMARK);
            builder.Property(t => t.CREATED_BY);
            builder.Property(t => t.UPDATED_BY);
            builder.Property(t => t.SKU_OWNER_ID);
            builder.Property(t => t.CREATE_MODE);


            //table & column mapping
            builder.ToTable("INV_HOLD");
            // Column names match property names one to one. Stating them explicitly ties each
            // column to its name, so renaming a property does not rename its column.
            builder.Property(t => t.WH_ID).HasColumnName("WH_ID");
            builder.Property(t => t.HOLD_ID).HasColumnName("HOLD_ID");
            builder.Property(t => t.HOLD_IDENTITY).HasColumnName("HOLD_IDENTITY");
            builder.Property(t => t.HOLD_STATUS_SC).HasColumnName("HOLD_STATUS_SC");
            builder.Property(t => t.KEY_LOT).HasColumnName("KEY_LOT");
            builder.Property(t => t.LOT).HasColumnName("LOT");
            builder.Property(t => t.LOC).HasColumnName("LOC");
            builder.Property(t => t.LPN_ID).HasColumnName("LPN_ID");
            builder.Property(t => t.CASE_ID).HasColumnName("CASE_ID");
            builder.Property(t => t.OWNER_ID).HasColumnName("OWNER_ID");
            builder.Property(t => t.SKU_ID).HasColumnName("SKU_ID");
            builder.Property(t => t.SKU_NAME).HasColumnName("SKU_NAME");
            // HOLD_QTY, HOLD_DATE, UNHOLD_QTY and UNHOLD_DATE are configured only here. Whether
            // they are required therefore comes from their CLR types alone.
            builder.Property(t => t.HOLD_QTY).HasColumnName("HOLD_QTY");
            builder.Property(t => t.HOLD_BY).HasColumnName("HOLD_BY");
            builder.Property(t => t.HOLD_DATE).HasColumnName("HOLD_DATE");
            builder.Property(t => t.UNHOLD_QTY).HasColumnName("UNHOLD_QTY");
            builder.Property(t => t.UNHOLD_BY).HasColumnName("UNHOLD_BY");
            builder.Property(t => t.UNHOLD_DATE).HasColumnName("UNHOLD_DATE");
            builder.Property(t => t.HOLD_REASON_SC).HasColumnName("HOLD_REASON_SC");
            builder.Property(t => t.HOLD_REASON_DESCR).HasColumnName("HOLD_REASON_DESCR");
            builder.Property(t => t.IS_EDI_SYNC_FLG).HasColumnName("IS_EDI_SYNC_FLG");
            // The ten user-defined fields map by position, so HOLD_UDF1 goes to column HOLD_UDF1
            // and so on up to HOLD_UDF10.
            builder.Property(t => t.HOLD_UDF1).HasColumnName("HOLD_UDF1");
            builder.Property(t => t.HOLD_UDF2).HasColumnName("HOLD_UDF2");
            builder.Property(t => t.HOLD_UDF3).HasColumnName("HOLD_UDF3");
            builder.Property(t => t.HOLD_UDF4).HasColumnName("HOLD_UDF4");
            builder.Property(t => t.HOLD_UDF5).HasColumnName("HOLD_UDF5");
            builder.Property(t => t.HOLD_UDF6).HasColumnName("HOLD_UDF6");
            builder.Property(t => t.HOLD_UDF7).HasColumnName("HOLD_UDF7");
            builder.Property(t => t.HOLD_UDF8).HasColumnName("HOLD_UDF8");
            builder.Property(t => t.HOLD_UDF9).HasColumnName("HOLD_UDF9");
            builder.Property(t => t.HOLD_UDF10).HasColumnName("HOLD_UDF10");
            builder.Property(t => t.HOLD_REMARK).HasColumnName("HOLD_REMARK");
            builder.Property(t => t.CREATED_BY).HasColumnName("CREATED_BY");
            // CREATED_DATE and UPDATED_DATE get only a column name, unlike CREATED_BY and
            // UPDATED_BY, which are also listed in the property section above.
            builder.Property(t => t.CREATED_DATE).HasColumnName("CREATED_DATE");
            builder.Property(t => t.UPDATED_BY).HasColumnName("UPDATED_BY");
            builder.Property(t => t.UPDATED_DATE).HasColumnName("UPDATED_DATE");
            builder.Property(t => t.CREATE_MODE).HasColumnName("CREATE_MODE");
            // EXTERNAL_ORDER_ID and EXTERNAL_LINE_ID appear only in this column section, like the
            // quantities and dates.
            builder.Property(t => t.EXTERNAL_ORDER_ID).HasColumnName("EXTERNAL_ORDER_ID");
            builder.Property(t => t.EXTERNAL_LINE_ID).HasColumnName("EXTERNAL_LINE_ID");
        }
    }
}
