/*
 * Tells Entity Framework Core how the carton entity is stored: its key, which columns reject
 * nulls, and the table and column names. All the work happens in one Configure call made while EF
 * Core builds its model, so nothing here runs per query or per save. The settings come in two
 * passes over the same properties: first the key and requiredness, then the table and column
 * names. EF Core merges repeated Property calls onto one property, so the order of the two passes
 * does not change the result.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace FENLARIA.WMS7.Model.Models.Mapping
{
    /// <summary>
    /// Implementing IEntityTypeConfiguration lets the model builder pick this class up through
    /// ApplyConfiguration or an assembly scan. The class holds no state.
    /// </summary>
    public class cartonMap : IEntityTypeConfiguration<carton>
    {
        /// <summary>
        /// Property returns the same property builder each time it is called for a given property.
        /// So the bare Property calls below add no setting of their own beyond making sure the
        /// property is part of the model.
        /// </summary>
        public void Configure(EntityTypeBuilder<carton> builder)
        {
            // Primary Key
            builder.HasKey(t => t.CARTON_ID);
            // WH_ID is not part of the key, so two cartons with the same CARTON_ID clash even when
            // their WH_ID values differ.
            builder.Property(t => t.WH_ID);

            // Properties
            builder.Property(t => t.CARTON_ID)
                .IsRequired();

            // IsRequired yields a NOT NULL column in the schema EF Core creates or migrates. For a
            // non-nullable value type it changes nothing, since such a property is already
            // required.
            builder.Property(t => t.CARTON_GROUP)
                .IsRequired();

            builder.Property(t => t.CARTON_TYPE)
                .IsRequired();

            builder.Property(t => t.CARTON_NAME);

            builder.Property(t => t.IS_ACTIVE)
                .IsRequired();

            builder.Property(t => t.IS_SYS_CREATED)
                .IsRequired();

            builder.Property(t => t.IS_GLOBAL);

            builder.Property(t => t.CREATED_BY);

            builder.Property(t => t.UPDATED_BY);

            builder.Property(t => t.CARTON_PRICE);

            builder.Property(t => t.IS_DEFAULT);

            builder.Property(t => t.CARTON_UDF1);

            builder.Property(t => t.CARTON_UDF2);

            builder.Property(t => t.CARTON_UDF3);

            builder.Property(t => t.CARTON_UDF4);

            builder.Property(t => t.CARTON_UDF5);

            builder.Property(t => t.CARTON_UDF6);

            builder.Property(t => t.CARTON_UDF7);

            builder.Property(t => t.CARTON_UDF8);

            builder.Property(t => t.CARTON_UDF9);

            builder.Property(t => t.CARTON_UDF10);

            builder.Property(t => t.CARTON_REMARK);

            // Table & Column Mappings
            builder.ToTable("CARTON");
            // Every column name here equals its property name, which is also EF Core's default.
            // These calls keep the names fixed but do not change them.
            builder.Property(t => t.WH_ID).HasColumnName("WH_ID");
            builder.Property(t => t.CARTON_ID).HasColumnName("CARTON_ID");
            builder.Property(t => t.CARTON_GROUP).HasColumnName("CARTON_GROUP");
            builder.Property(t => t.CARTON_TYPE).HasColumnName("CARTON_TYPE");
            builder.Property(t => t.CARTON_NAME).HasColumnName("CARTON_NAME");
            // USE_SEQ and the size, weight and limit properties up to SKU_COUNT_LIMIT appear only
            // in this pass. They get no requiredness setting, so their nullability follows from
            // their C# types alone.
            builder.Property(t => t.USE_SEQ).HasColumnName("USE_SEQ");
            builder.Property(t => t.LENGTH).HasColumnName("LENGTH");
            builder.Property(t => t.WIDTH).HasColumnName("WIDTH");
            builder.Property(t => t.HEIGHT).HasColumnName("HEIGHT");
            builder.Property(t => t.GROSS_WGT).HasColumnName("GROSS_WGT");
            builder.Property(t => t.NET_WGT).HasColumnName("NET_WGT");
            builder.Property(t => t.TARE_WGT).HasColumnName("TARE_WGT");
            builder.Property(t => t.VOLUME).HasColumnName("VOLUME");
            builder.Property(t => t.VOLUME_LIMIT).HasColumnName("VOLUME_LIMIT");
            builder.Property(t => t.WEIGHT_LIMIT).HasColumnName("WEIGHT_LIMIT");
            builder.Property(t => t.QTY_LIMIT).HasColumnName("QTY_LIMIT");
            builder.Property(t => t.SKU_COUNT_LIMIT).HasColumnName("SKU_COUNT_LIMIT");
            builder.Property(t => t.IS_ACTIVE).HasColumnName("IS_ACTIVE");
            builder.Property(t => t.IS_SYS_CREATED).HasColumnName("IS_SYS_CREATED");
            builder.Property(t => t.IS_GLOBAL).HasColumnName("IS_GLOBAL");
            builder.Property(t => t.CREATED_DATE).HasColumnName("CREATED_DATE");
            builder.Property(t => t.CREATED_BY).HasColumnName("CREATED_BY");
            builder.Property(t => t.UPDATED_DATE).HasColumnName("UPDATED_DATE");
            builder.Property(t => t.UPDATED_BY).HasColumnName("UPDATED_BY");
            builder.Property(t => t.CARTON_PRICE).HasColumnName("CARTON_PRICE");
            builder.Property(t => t.IS_DEFAULT).HasColumnName("IS_DEFAULT");
            builder.Property(t => t.CARTON_UDF1).HasColumnName("CARTON_UDF1");
            builder.Property(t => t.CARTON_UDF2).HasColumnName("CARTON_UDF2");
            builder.Property(t => t.CARTON_UDF3).HasColumnName("CARTON_UDF3");
            builder.Property(t => t.CARTON_UDF4).HasColumnName("CARTON_UDF4");
            builder.Property(t => t.CARTON_UDF5).HasColumnName("CARTON_UDF5");
            builder.Property(t => t.CARTON_UDF6).HasColumnName("CARTON_UDF6");
            builder.Property(t => t.CARTON_UDF7).HasColumnName("CARTON_UDF7");
            builder.Property(t => t.CARTON_UDF8).HasColumnName("CARTON_UDF8");
            builder.Property(t => t.CARTON_UDF9).HasColumnName("CARTON_UDF9");
            builder.Property(t => t.CARTON_UDF10).HasColumnName("CARTON_UDF10");
            builder.Property(t => t.CARTON_REMARK).HasColumnName("CARTON_REMARK");
        }
    }
}
