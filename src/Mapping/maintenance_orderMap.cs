/*
 * Maps the maintenance_order entity onto the MAINTENANCE_ORDER table for Entity Framework Core.
 * Properties are configured in two passes: the first registers a subset and marks the key
 * required, and the second, after ToTable, gives every listed property a column name equal to its
 * own name. Repeated Property calls for the same member return the same builder, so the settings
 * from both passes combine on one property. Their order therefore does not change the resulting
 * model. MAINTENANCE_ORDER_STATUS_SC, MAINTENANCE_DATE and the quantity and generation fields
 * appear only in the second pass.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;


namespace FENLARIA.WMS7.Model.Models.Mapping
{
    public class maintenance_orderMap : IEntityTypeConfiguration<maintenance_order>
    {
        public void Configure(EntityTypeBuilder<maintenance_order> builder)
        {

            // MAINTENANCE_ORDER_ID alone is the primary key, so two orders may not share an id
            // even if their WH_ID values differ.
            builder.HasKey(t => t.MAINTENANCE_ORDER_ID);

            // With no further call chained, this only names the property in the model. Its column
            // name is set by the matching HasColumnName call in the second pass.
            builder.Property(t => t.WH_ID);

            // Required matches its role as the key, since EF Core does not allow null key values.
            builder.Property(t => t.MAINTENANCE_ORDER_ID)
                .IsRequired();

            builder.Property(t => t.OWNER_ID);

            builder.Property(t => t.MAINTENANCE_PLAN_ID);

            builder.Property(t => t.MAINTENANCE_PLAN_NAME);

            builder.Property(t => t.MO_UDF1);

            builder.Property(t => t.MO_UDF2);

            builder.Property(t => t.MO_UDF3);

            builder.Property(t => t.MO_UDF4);

            builder.Property(t => t.MO_UDF5);

            builder.Property(t => t.MO_UDF6);

            builder.Property(t => t.MO_UDF7);

            builder.Property(t => t.MO_UDF8);

            builder.Property(t => t.MO_UDF9);

            builder.Property(t => t.MO_UDF10);

            builder.Property(t => t.MO_REMARK);

            builder.Property(t => t.CREATED_BY);

            builder.Property(t => t.UPDATED_BY);
            // The last three properties of the first pass get their column names at the end of the
            // second pass.
            builder.Property(t => t.MAINTENANCE_ITEM);
            builder.Property(t => t.IS_AUTO_HOLD);
            builder.Property(t => t.MAINTENANCE_DIMENSION);


            // The table name belongs to the entity, not to a property, so putting it between the
            // two passes does not affect the column settings that follow.
            builder.ToTable("MAINTENANCE_ORDER");
            builder.Property(t => t.WH_ID).HasColumnName("WH_ID");
            builder.Property(t => t.MAINTENANCE_ORDER_ID).HasColumnName("MAINTENANCE_ORDER_ID");
            // This property has no first-pass entry, so the column name is its only explicit
            // setting.
            builder.Property(t => t.MAINTENANCE_ORDER_STATUS_SC).HasColumnName("MAINTENANCE_ORDER_STATUS_SC");
            builder.Property(t => t.OWNER_ID).HasColumnName("OWNER_ID");
            builder.Property(t => t.MAINTENANCE_DATE).HasColumnName("MAINTENANCE_DATE");
            builder.Property(t => t.MAINTENANCE_PLAN_ID).HasColumnName("MAINTENANCE_PLAN_ID");
            builder.Property(t => t.MAINTENANCE_PLAN_NAME).HasColumnName("MAINTENANCE_PLAN_NAME");
            builder.Property(t => t.MP_GEN_DIMENSION_SC).HasColumnName("MP_GEN_DIMENSION_SC");
            builder.Property(t => t.EXPECT_MAINTENANCE_QTY).HasColumnName("EXPECT_MAINTENANCE_QTY");
            builder.Property(t => t.ACTUAL_MAINTENANCE_QTY).HasColumnName("ACTUAL_MAINTENANCE_QTY");
            builder.Property(t => t.TOTAL_LOC_QTY).HasColumnName("TOTAL_LOC_QTY");
            builder.Property(t => t.MAINTAINED_LOC_QTY).HasColumnName("MAINTAINED_LOC_QTY");
            builder.Property(t => t.MO_GENERATE_TYPE_SC).HasColumnName("MO_GENERATE_TYPE_SC");
            builder.Property(t => t.MO_UDF1).HasColumnName("MO_UDF1");
            builder.Property(t => t.MO_UDF2).HasColumnName("MO_UDF2");
            builder.Property(t => t.MO_UDF3).HasColumnName("MO_UDF3");
            builder.Property(t => t.MO_UDF4).HasColumnName("MO_UDF4");
            builder.Property(t => t.MO_UDF5).HasColumnName("MO_UDF5");
            builder.Property(t => t.MO_UDF6).HasColumnName("MO_UDF6");
            builder.Property(t => t.MO_UDF7).HasColumnName("MO_UDF7");
            builder.Property(t => t.MO_UDF8).HasColumnName("MO_UDF8");
            builder.Property(t => t.MO_UDF9).HasColumnName("MO_UDF9");
            builder.Property(t => t.MO_UDF10).HasColumnName("MO_UDF10");
            builder.Property(t => t.MO_REMARK).HasColumnName("MO_REMARK");
            builder.Property(t => t.CREATED_DATE).HasColumnName("CREATED_DATE");
            builder.Property(t => t.CREATED_BY).HasColumnName("CREATED_BY");
            builder.Property(t => t.UPDATED_DATE).HasColumnName("UPDATED_DATE");
            builder.Property(t => t.UPDATED_BY).HasColumnName("UPDATED_BY");
            builder.Property(t => t.MAINTENANCE_ITEM).HasColumnName("MAINTENANCE_ITEM");
            builder.Property(t => t.IS_AUTO_HOLD).HasColumnName("IS_AUTO_HOLD");
            builder.Property(t => t.MAINTENANCE_DIMENSION).HasColumnName("MAINTENANCE_DIMENSION");
        }
    }
}
