/*
 * Maps the receipt_equipment_detail entity to the RECEIPT_EQUIPMENT_DETAIL table for Entity
 * Framework Core, which calls Configure while it builds the model. Configure first sets a
 * two-column key, then registers the properties and marks the required ones, and last fixes the
 * table name and the column name of each listed property. Because every name is given as an
 * explicit string, none of them depends on EF Core naming conventions.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace FENLARIA.WMS7.Model.Models.Mapping
{
    public class receipt_equipment_detailMap : Microsoft.EntityFrameworkCore.IEntityTypeConfiguration<receipt_equipment_detail>
    {
        /// <summary>
        /// Rows are identified by RECEIPT_ID and LINE_ID together, so one receipt can hold many
        /// equipment lines, for example (R1, 1) and (R1, 2). Tracking a second entity with key (R1,
        /// 1) in the same context throws, and the table holds that pair once.
        /// </summary>
        public void Configure(EntityTypeBuilder<receipt_equipment_detail> builder)
        {
            // Primary Key
            builder.HasKey(t => new { t.RECEIPT_ID, t.LINE_ID });

            // Properties
            builder.Property(t => t.WH_ID);

            // Key members are required anyway; IsRequired here keeps RECEIPT_ID non-nullable even
            // if it is later taken out of the key.
            builder.Property(t => t.RECEIPT_ID)
                .IsRequired();

            // ValueGeneratedNever stops EF Core from creating a LINE_ID and from expecting the
            // database to create one. The caller must number the lines of each receipt before
            // SaveChanges, because whatever value the entity holds is inserted as it is.
            builder.Property(t => t.LINE_ID)
                .ValueGeneratedNever();

            // A bare Property call adds no facets. It only makes sure the member is part of the
            // model, as convention already does for a public mapped property.
            builder.Property(t => t.EQUIPMENT_NO);

            builder.Property(t => t.EQIPMENT_STATUS);

            builder.Property(t => t.EQUIPMENT_DESC);

            builder.Property(t => t.EQUIPMENT_TYPE_GID);

            builder.Property(t => t.EQUIPMENT_TYPE_ID);

            builder.Property(t => t.DRIVER_NAME);

            builder.Property(t => t.TEL);

            builder.Property(t => t.DEST_AREA_ID);

            builder.Property(t => t.EQUIPMENT_UDF1);

            builder.Property(t => t.EQUIPMENT_UDF2);

            builder.Property(t => t.EQUIPMENT_UDF3);

            builder.Property(t => t.EQUIPMENT_UDF4);

            builder.Property(t => t.EQUIPMENT_UDF5);

            builder.Property(t => t.EQUIPMENT_UDF6);

            builder.Property(t => t.EQUIPMENT_UDF7);

            builder.Property(t => t.EQUIPMENT_UDF8);

            builder.Property(t => t.EQUIPMENT_UDF9);

            builder.Property(t => t.EQUIPMENT_UDF10);

            builder.Property(t => t.EQUIPMENT_REMARK);

            builder.Property(t => t.CREATED_BY);

            builder.Property(t => t.UPDATED_BY);

            builder.Property(t => t.IS_BILLING);

            // Table & Column Mappings
            builder.ToTable("RECEIPT_EQUIPMENT_DETAIL");
            // HasColumnName pins each column to the given string, so renaming a C# property keeps
            // the database column unchanged. The strings, not the property names, must match the
            // table.
            builder.Property(t => t.WH_ID).HasColumnName("WH_ID");
            builder.Property(t => t.RECEIPT_ID).HasColumnName("RECEIPT_ID");
            builder.Property(t => t.LINE_ID).HasColumnName("LINE_ID");
            builder.Property(t => t.EQUIPMENT_NO).HasColumnName("EQUIPMENT_NO");
            builder.Property(t => t.EQIPMENT_STATUS).HasColumnName("EQIPMENT_STATUS");
            builder.Property(t => t.EQUIPMENT_DESC).HasColumnName("EQUIPMENT_DESC");
            builder.Property(t => t.EQUIPMENT_TYPE_GID).HasColumnName("EQUIPMENT_TYPE_GID");
            builder.Property(t => t.EQUIPMENT_TYPE_ID).HasColumnName("EQUIPMENT_TYPE_ID");
            builder.Property(t => t.DRIVER_NAME).HasColumnName("DRIVER_NAME");
            builder.Property(t => t.TEL).HasColumnName("TEL");
            builder.Property(t => t.DEST_AREA_ID).HasColumnName("DEST_AREA_ID");
            // TOTAL_PACKAGE and ACTUAL_ARRIVAL_DATE, like the date and flag columns further down,
            // get no Property call above and first appear here. HasColumnName alone adds them to
            // the model and names their columns.
            builder.Property(t => t.TOTAL_PACKAGE).HasColumnName("TOTAL_PACKAGE");
            builder.Property(t => t.ACTUAL_ARRIVAL_DATE).HasColumnName("ACTUAL_ARRIVAL_DATE");
            builder.Property(t => t.EQUIPMENT_UDF1).HasColumnName("EQUIPMENT_UDF1");
            builder.Property(t => t.EQUIPMENT_UDF2).HasColumnName("EQUIPMENT_UDF2");
            builder.Property(t => t.EQUIPMENT_UDF3).HasColumnName("EQUIPMENT_UDF3");
            builder.Property(t => t.EQUIPMENT_UDF4).HasColumnName("EQUIPMENT_UDF4");
            builder.Property(t => t.EQUIPMENT_UDF5).HasColumnName("EQUIPMENT_UDF5");
            builder.Property(t => t.EQUIPMENT_UDF6).HasColumnName("EQUIPMENT_UDF6");
            builder.Property(t => t.EQUIPMENT_UDF7).HasColumnName("EQUIPMENT_UDF7");
            builder.Property(t => t.EQUIPMENT_UDF8).HasColumnName("EQUIPMENT_UDF8");
            builder.Property(t => t.EQUIPMENT_UDF9).HasColumnName("EQUIPMENT_UDF9");
            builder.Property(t => t.EQUIPMENT_UDF10).HasColumnName("EQUIPMENT_UDF10");
            builder.Property(t => t.EQUIPMENT_REMARK).HasColumnName("EQUIPMENT_REMARK");
            builder.Property(t => t.CREATED_BY).HasColumnName("CREATED_BY");
            builder.Property(t => t.CREATED_DATE).HasColumnName("CREATED_DATE");
            builder.Property(t => t.UPDATED_BY).HasColumnName("UPDATED_BY");
            builder.Property(t => t.UPDATED_DATE).HasColumnName("UPDATED_DATE");
            builder.Property(t => t.IS_BILLING).HasColumnName("IS_BILLING");
            builder.Property(t => t.IS_ATTACHMENT).HasColumnName("IS_ATTACHMENT");
            builder.Property(t => t.IS_EDI_SYNC_FLG).HasColumnName("IS_EDI_SYNC_FLG");
        }
    }
}
