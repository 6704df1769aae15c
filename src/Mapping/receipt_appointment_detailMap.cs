/*
 * Maps the receipt_appointment_detail entity to the RECEIPT_APPOINTMENT_DETAIL table, where each
 * row is found by its receipt ID and line ID together. EF Core calls Configure once while it
 * builds the model. Each call on the builder adds to the same entity configuration, so the order
 * of the statements inside it does not change the result. The first block registers properties and
 * marks the receipt ID required; the second names the table and pins each property to a column of
 * the same name.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace FENLARIA.WMS7.Model.Models.Mapping
{
    ///<summary>
    ///Represents the table mapping configuration for the entity <see cref="receipt_appointment_detail" />
    ///</summary>
    public class receipt_appointment_detailMap : IEntityTypeConfiguration<receipt_appointment_detail>
    {
        #region ctor DAT
        /// <summary>
        /// Takes no arguments and holds no state, so an instance can be made with new and passed to
        /// ApplyConfiguration, or picked up by reflection-based scanning such as
        /// ApplyConfigurationsFromAssembly.
        /// </summary>
        public receipt_appointment_detailMap(){}
        #endregion

        #region MapEntity

        /// <summary>
        /// Gets the builder for this one entity type; any setting not made here falls back to EF
        /// Core conventions or to configuration applied elsewhere in the model.
        /// </summary>
        public void Configure(EntityTypeBuilder<receipt_appointment_detail> builder)
        {
            // Composite key: rows may share a receipt ID as long as their line IDs differ, so (R1,
            // 1) and (R1, 2) can coexist, but EF Core refuses to track a second entity keyed (R1,
            // 1).
            builder.HasKey(t => new {
                t.RECEIPT_ID,
                t.LINE_ID
            });
            // A bare Property call only makes sure the member is part of the model and adds no
            // facet; without it the property is still mapped through its HasColumnName call below.
            builder.Property(t => t.WH_ID);
            // EF Core already treats key properties as non-nullable, so this restates for
            // RECEIPT_ID what the composite key implies.
            builder.Property(t => t.RECEIPT_ID)
                .IsRequired();
            builder.Property(t => t.APPOINTMENT_ID);
            builder.Property(t => t.EXTERNAL_RECEIPT_ID);
            builder.Property(t => t.DOCK_ID);
            builder.Property(t => t.DOCK_NAME);
            builder.Property(t => t.TIME_FRAME);
            builder.Property(t => t.APPOINTMENT_EQUIPMENT_GID);
            builder.Property(t => t.APPOINTMENT_EQUIPMENT_ID);
            builder.Property(t => t.DRIVER_NAME);
            builder.Property(t => t.DRIVER_TEL);
            builder.Property(t => t.ACTUAL_DOCK_ID);
            builder.Property(t => t.ACTUAL_DOCK_NAME);
            builder.Property(t => t.ACTUAL_EQUIPMENT_GID);
            builder.Property(t => t.ACTUAL_EQUIPMENT_ID);
            builder.Property(t => t.APPOINTMENT_UDF1);
            builder.Property(t => t.APPOINTMENT_UDF2);
            builder.Property(t => t.APPOINTMENT_UDF3);
            builder.Property(t => t.APPOINTMENT_UDF4);
            builder.Property(t => t.APPOINTMENT_UDF5);
            builder.Property(t => t.APPOINTMENT_UDF6);
            builder.Property(t => t.APPOINTMENT_UDF7);
            builder.Property(t => t.APPOINTMENT_UDF8);
            builder.Property(t => t.APPOINTMENT_UDF9);
            builder.Property(t => t.APPOINTMENT_UDF10);
            builder.Property(t => t.APPOINTMENT_REMARK);
            builder.Property(t => t.APPOINTMENT_FROM);
            builder.Property(t => t.CREATED_BY);
            builder.Property(t => t.UPDATED_BY);

            // Table & Column Mappings
            builder.ToTable("RECEIPT_APPOINTMENT_DETAIL");
            // Column names are given explicitly, so a naming convention added to the model cannot
            // change them; renaming a C# property keeps its column, but changing a string here
            // means the table column must change too.
            builder.Property(t => t.WH_ID).HasColumnName("WH_ID");
            builder.Property(t => t.RECEIPT_ID).HasColumnName("RECEIPT_ID");
            builder.Property(t => t.LINE_ID).HasColumnName("LINE_ID");
            builder.Property(t => t.APPOINTMENT_ID).HasColumnName("APPOINTMENT_ID");
            builder.Property(t => t.APPOINTMENT_STATUS).HasColumnName("APPOINTMENT_STATUS");
            builder.Property(t => t.EXTERNAL_RECEIPT_ID).HasColumnName("EXTERNAL_RECEIPT_ID");
            builder.Property(t => t.DOCK_ID).HasColumnName("DOCK_ID");
            builder.Property(t => t.DOCK_NAME).HasColumnName("DOCK_NAME");
            builder.Property(t => t.APPOINTMENT_DATE).HasColumnName("APPOINTMENT_DATE");
            builder.Property(t => t.TIME_FRAME).HasColumnName("TIME_FRAME");
            builder.Property(t => t.APPOINTMENT_EQUIPMENT_GID).HasColumnName("APPOINTMENT_EQUIPMENT_GID");
            builder.Property(t => t.APPOINTMENT_EQUIPMENT_ID).HasColumnName("APPOINTMENT_EQUIPMENT_ID");
            builder.Property(t => t.DRIVER_NAME).HasColumnName("DRIVER_NAME");
            builder.Property(t => t.DRIVER_TEL).HasColumnName("DRIVER_TEL");
            builder.Property(t => t.APPOINTMENT_QTY).HasColumnName("APPOINTMENT_QTY");
            builder.Property(t => t.ACTUAL_DOCK_ID).HasColumnName("ACTUAL_DOCK_ID");
            builder.Property(t => t.ACTUAL_DOCK_NAME).HasColumnName("ACTUAL_DOCK_NAME");
            builder.Property(t => t.ACTUAL_EQUIPMENT_GID).HasColumnName("ACTUAL_EQUIPMENT_GID");
            builder.Property(t => t.ACTUAL_EQUIPMENT_ID).HasColumnName("ACTUAL_EQUIPMENT_ID");
            builder.Property(t => t.ACTUAL_ORDE_DATE).HasColumnName("ACTUAL_ORDE_DATE");
            builder.Property(t => t.ACTUAL_ARRIVAL_DATE).HasColumnName("ACTUAL_ARRIVAL_DATE");
            builder.Property(t => t.APPOINTMENT_UDF1).HasColumnName("APPOINTMENT_UDF1");
            builder.Property(t => t.APPOINTMENT_UDF2).HasColumnName("APPOINTMENT_UDF2");
            builder.Property(t => t.APPOINTMENT_UDF3).HasColumnName("APPOINTMENT_UDF3");
            builder.Property(t => t.APPOINTMENT_UDF4).HasColumnName("APPOINTMENT_UDF4");
            builder.Property(t => t.APPOINTMENT_UDF5).HasColumnName("APPOINTMENT_UDF5");
            builder.Property(t => t.APPOINTMENT_UDF6).HasColumnName("APPOINTMENT_UDF6");
            builder.Property(t => t.APPOINTMENT_UDF7).HasColumnName("APPOINTMENT_UDF7");
            builder.Property(t => t.APPOINTMENT_UDF8).HasColumnName("APPOINTMENT_UDF8");
            builder.Property(t => t.APPOINTMENT_UDF9).HasColumnName("APPOINTMENT_UDF9");
            builder.Property(t => t.APPOINTMENT_UDF10).HasColumnName("APPOINTMENT_UDF10");
            builder.Property(t => t.APPOINTMENT_REMARK).HasColumnName("APPOINTMENT_REMARK");
            builder.Property(t => t.APPOINTMENT_FROM).HasColumnName("APPOINTMENT_FROM");
            // Nothing in this configuration sets a default value for these columns, so whatever
            // the entity holds when it is saved is written as is.
            builder.Property(t => t.CREATED_BY).HasColumnName("CREATED_BY");
            builder.Property(t => t.CREATED_DATE).HasColumnName("CREATED_DATE");
            builder.Property(t => t.UPDATED_BY).HasColumnName("UPDATED_BY");
            builder.Property(t => t.UPDATED_DATE).HasColumnName("UPDATED_DATE");
        }
        #endregion

    }
}
