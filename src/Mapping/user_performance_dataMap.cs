/*
 * Maps user_performance_data to table USER_PERFORMANCE_DATA under a composite key of GUID and
 * USER_ID. Configure first lists properties to include them in the model, then attaches an
 * explicit column name to each. EF Core merges both passes into one configuration per property,
 * because Property returns the same builder whenever the same member is named again.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace FENLARIA.WMS7.Model.Models.Mapping
{
    /// <summary>
    /// Because the key is the pair, the same GUID may repeat for different USER_ID values. For
    /// example, rows (G1, U1) and (G1, U2) can both exist, but a second (G1, U1) cannot.
    /// </summary>
    public class user_performance_dataMap : Microsoft.EntityFrameworkCore.IEntityTypeConfiguration<user_performance_data>
    {
        public void Configure(EntityTypeBuilder<user_performance_data> builder)
        {

            // Primary Key
            builder.HasKey(t => new { t.GUID, t.USER_ID });
            // The listing pass adds no settings beyond IsRequired on the two key parts, and naming
            // a property more than once here has no extra effect.
            builder.Property(t => t.WH_ID);
            // Key properties are already required in EF Core, so IsRequired on GUID and USER_ID
            // states that rule explicitly rather than changing it.
            builder.Property(t => t.GUID).IsRequired();
            builder.Property(t => t.USER_ID).IsRequired();
            builder.Property(t => t.USER_NAME);
            builder.Property(t => t.STATUS);
            builder.Property(t => t.CREATE_MODE);
            builder.Property(t => t.WORK_TYPE_SC);
            builder.Property(t => t.OPERATION_DEVICE_TYPE);
            builder.Property(t => t.WORK_ORDER_ID);
            builder.Property(t => t.EXTERNAL_ORDER_ID);
            builder.Property(t => t.SKU_ID);
            builder.Property(t => t.SKU_NAME);
            builder.Property(t => t.WORK_MONTH);
            builder.Property(t => t.FROM_CODE);
            builder.Property(t => t.UPD_UDF1);
            builder.Property(t => t.UPD_UDF2);
            builder.Property(t => t.UPD_UDF3);
            builder.Property(t => t.UPD_UDF3);
            builder.Property(t => t.UPD_UDF4);
            builder.Property(t => t.UPD_UDF5);
            builder.Property(t => t.UPD_UDF6);
            builder.Property(t => t.UPD_UDF7);
            builder.Property(t => t.UPD_UDF8);
            builder.Property(t => t.UPD_UDF9);
            builder.Property(t => t.UPD_UDF10);
            builder.Property(t => t.CREATED_BY);
            builder.Property(t => t.UPDATED_BY);

            // Table & Column Mappings
            builder.ToTable("USER_PERFORMANCE_DATA");
            // Column names equal property names. The string, not the property name, decides the
            // column, so a renamed property must keep this string to go on reading the existing
            // data.
            builder.Property(t => t.WH_ID).HasColumnName("WH_ID");
            builder.Property(t => t.GUID).HasColumnName("GUID");
            builder.Property(t => t.USER_ID).HasColumnName("USER_ID");
            builder.Property(t => t.USER_NAME).HasColumnName("USER_NAME");
            builder.Property(t => t.STATUS).HasColumnName("STATUS");
            builder.Property(t => t.CREATE_MODE).HasColumnName("CREATE_MODE");
            builder.Property(t => t.WORK_TYPE_SC).HasColumnName("WORK_TYPE_SC");
            builder.Property(t => t.OPERATION_DEVICE_TYPE).HasColumnName("OPERATION_DEVICE_TYPE");
            builder.Property(t => t.WORK_ORDER_ID).HasColumnName("WORK_ORDER_ID");
            builder.Property(t => t.EXTERNAL_ORDER_ID).HasColumnName("EXTERNAL_ORDER_ID");
            builder.Property(t => t.SKU_ID).HasColumnName("SKU_ID");
            builder.Property(t => t.SKU_NAME).HasColumnName("SKU_NAME");
            // OPERATION_PRICE, ORIGINAL_QTY, WORK_QTY and WORK_DATE appear only in this pass;
            // HasColumnName alone brings them into the model.
            builder.Property(t => t.OPERATION_PRICE).HasColumnName("OPERATION_PRICE");
            builder.Property(t => t.ORIGINAL_QTY).HasColumnName("ORIGINAL_QTY");
            builder.Property(t => t.WORK_QTY).HasColumnName("WORK_QTY");
            builder.Property(t => t.WORK_DATE).HasColumnName("WORK_DATE");
            builder.Property(t => t.WORK_MONTH).HasColumnName("WORK_MONTH");
            builder.Property(t => t.FROM_CODE).HasColumnName("FROM_CODE");
            builder.Property(t => t.UPD_UDF1).HasColumnName("UPD_UDF1");
            builder.Property(t => t.UPD_UDF2).HasColumnName("UPD_UDF2");
            builder.Property(t => t.UPD_UDF3).HasColumnName("UPD_UDF3");
            builder.Property(t => t.UPD_UDF4).HasColumnName("UPD_UDF4");
            builder.Property(t => t.UPD_UDF5).HasColumnName("UPD_UDF5");
            builder.Property(t => t.UPD_UDF6).HasColumnName("UPD_UDF6");
            builder.Property(t => t.UPD_UDF7).HasColumnName("UPD_UDF7");
            builder.Property(t => t.UPD_UDF8).HasColumnName("UPD_UDF8");
            builder.Property(t => t.UPD_UDF9).HasColumnName("UPD_UDF9");
            builder.Property(t => t.UPD_UDF10).HasColumnName("UPD_UDF10");
            builder.Property(t => t.CREATED_BY).HasColumnName("CREATED_BY");
            // CREATED_DATE and UPDATED_DATE are likewise configured only here, beside CREATED_BY
            // and UPDATED_BY, which were also listed in the first pass.
            builder.Property(t => t.CREATED_DATE).HasColumnName("CREATED_DATE");
            builder.Property(t => t.UPDATED_BY).HasColumnName("UPDATED_BY");
            builder.Property(t => t.UPDATED_DATE).HasColumnName("UPDATED_DATE");
        }
    }
}
