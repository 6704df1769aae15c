/*
 * Configures how Entity Framework Core maps tally_packing_plan_detail onto the
 * TALLY_PACKING_PLAN_DETAIL table. The first block registers properties and marks the required
 * ones. The second block names the table and gives each mapped property an explicit column name.
 * Both blocks call Property on the same builder, so settings made for one property add up rather
 * than replace each other. No relationships, indexes, lengths or value conversions are declared
 * here, so this mapping leaves them to EF Core conventions.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;


namespace FENLARIA.WMS7.Model.Models.Mapping
{
    /// <summary>
    /// EF Core runs Configure while it builds the model, once this configuration has been applied
    /// to the model builder.
    /// </summary>
    public class tally_packing_plan_detailMap : IEntityTypeConfiguration<tally_packing_plan_detail>
    {
        public void Configure(EntityTypeBuilder<tally_packing_plan_detail> builder)
        {

            // Primary Key
            builder.HasKey(t => t.GUID);

            // Properties
            builder.Property(t => t.WH_ID);

            // IsRequired makes WORK_ORDER_ID a NOT NULL column. For a string or nullable property,
            // a null value is rejected by the database on insert or update.
            builder.Property(t => t.WORK_ORDER_ID)
                .IsRequired();

            builder.Property(t => t.GUID)
                .IsRequired();

            builder.Property(t => t.PACKING_PLAN_GUID);

            // Apart from the key, CASE_ID and WORK_ORDER_ID are the only properties marked
            // required. CHILD_CASE_ID, CHILD_CASE_TYPE and the rest keep their conventional
            // nullability.
            builder.Property(t => t.CASE_ID)
                .IsRequired();

            builder.Property(t => t.CHILD_CASE_ID);

            builder.Property(t => t.CHILD_CASE_TYPE);

            builder.Property(t => t.OWNER_ID);

            builder.Property(t => t.SKU_ID);

            builder.Property(t => t.SKU_NAME);

            builder.Property(t => t.PACK_ID);

            builder.Property(t => t.UOM_ID);

            builder.Property(t => t.EA_UOM_ID);

            builder.Property(t => t.SKU_DESC);

            builder.Property(t => t.TWPD_UDF1);

            builder.Property(t => t.TWPD_UDF2);

            builder.Property(t => t.TWPD_UDF3);

            builder.Property(t => t.TWPD_UDF4);

            builder.Property(t => t.TWPD_UDF5);

            builder.Property(t => t.TWPD_UDF6);

            builder.Property(t => t.TWPD_UDF7);

            builder.Property(t => t.TWPD_UDF8);

            builder.Property(t => t.TWPD_UDF9);

            builder.Property(t => t.TWPD_UDF10);

            builder.Property(t => t.TWPD_REMARK);

            builder.Property(t => t.CREATED_BY);
            builder.Property(t => t.UPDATED_BY);

            // Table & Column Mappings
            builder.ToTable("TALLY_PACKING_PLAN_DETAIL");
            // Each HasColumnName here repeats the property's own name, which is also what EF
            // Core's convention would produce. Stating it keeps the column name fixed even if the
            // property is later renamed.
            builder.Property(t => t.WH_ID).HasColumnName("WH_ID");
            builder.Property(t => t.WORK_ORDER_ID).HasColumnName("WORK_ORDER_ID");
            builder.Property(t => t.GUID).HasColumnName("GUID");
            builder.Property(t => t.PACKING_PLAN_GUID).HasColumnName("PACKING_PLAN_GUID");
            // ORDER_LINE_ID, PACKING_QTY, TALLY_QTY, CREATED_DATE and UPDATED_DATE are configured
            // only in this block. Their nullability therefore follows their CLR types, with no
            // required flag.
            builder.Property(t => t.ORDER_LINE_ID).HasColumnName("ORDER_LINE_ID");
            builder.Property(t => t.CASE_ID).HasColumnName("CASE_ID");
            builder.Property(t => t.CHILD_CASE_ID).HasColumnName("CHILD_CASE_ID");
            builder.Property(t => t.CHILD_CASE_TYPE).HasColumnName("CHILD_CASE_TYPE");
            builder.Property(t => t.OWNER_ID).HasColumnName("OWNER_ID");
            builder.Property(t => t.SKU_ID).HasColumnName("SKU_ID");
            builder.Property(t => t.SKU_NAME).HasColumnName("SKU_NAME");
            builder.Property(t => t.PACKING_QTY).HasColumnName("PACKING_QTY");
            builder.Property(t => t.TALLY_QTY).HasColumnName("TALLY_QTY");
            builder.Property(t => t.PACK_ID).HasColumnName("PACK_ID");
            builder.Property(t => t.UOM_ID).HasColumnName("UOM_ID");
            builder.Property(t => t.EA_UOM_ID).HasColumnName("EA_UOM_ID");
            builder.Property(t => t.SKU_DESC).HasColumnName("SKU_DESC");
            builder.Property(t => t.TWPD_UDF1).HasColumnName("TWPD_UDF1");
            builder.Property(t => t.TWPD_UDF2).HasColumnName("TWPD_UDF2");
            builder.Property(t => t.TWPD_UDF3).HasColumnName("TWPD_UDF3");
            builder.Property(t => t.TWPD_UDF4).HasColumnName("TWPD_UDF4");
            builder.Property(t => t.TWPD_UDF5).HasColumnName("TWPD_UDF5");
            builder.Property(t => t.TWPD_UDF6).HasColumnName("TWPD_UDF6");
            builder.Property(t => t.TWPD_UDF7).HasColumnName("TWPD_UDF7");
            builder.Property(t => t.TWPD_UDF8).HasColumnName("TWPD_UDF8");
            builder.Property(t => t.TWPD_UDF9).HasColumnName("TWPD_UDF9");
            builder.Property(t => t.TWPD_UDF10).HasColumnName("TWPD_UDF10");
            builder.Property(t => t.TWPD_REMARK).HasColumnName("TWPD_REMARK");
            builder.Property(t => t.CREATED_BY).HasColumnName("CREATED_BY");
            builder.Property(t => t.CREATED_DATE).HasColumnName("CREATED_DATE");
            builder.Property(t => t.UPDATED_BY).HasColumnName("UPDATED_BY");
            builder.Property(t => t.UPDATED_DATE).HasColumnName("UPDATED_DATE");
        }
    }
}
