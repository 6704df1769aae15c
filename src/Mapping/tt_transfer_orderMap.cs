/*
 * Maps the tt_transfer_order entity onto the TT_TRANSFER_ORDER table for Entity Framework Core. It
 * sets the key, registers each property and then gives every property its column name. EF Core
 * runs this only when a DbContext applies the configuration while building its model. Reads and
 * writes through that context then use these table and column names.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace FENLARIA.WMS7.Model.Models.Mapping
{
    /// <summary>
    /// Implementing IEntityTypeConfiguration keeps this entity's mapping in its own class, apart
    /// from the DbContext.
    /// </summary>
    public class tt_transfer_orderMap : IEntityTypeConfiguration<tt_transfer_order>
    {
        /// <summary>
        /// The builder hands back the same property builder each time one property is named. So the
        /// second set of Property calls adds column names to the properties the first set
        /// registered, and does not create new ones.
        /// </summary>
        public void Configure(EntityTypeBuilder<tt_transfer_order> builder)
        {
            // Primary Key
            builder.HasKey(t => new { t.TRANSFER_ORDER_ID });

            // Properties
            builder.Property(t => t.WH_ID);

            // The anonymous type on the key holds only TRANSFER_ORDER_ID, so the key is a single
            // column. IsRequired makes that column non-nullable, so every row must carry an order
            // id.
            builder.Property(t => t.TRANSFER_ORDER_ID)
                .IsRequired();

            builder.Property(t => t.TRANSFER_STATUS_SC);

            builder.Property(t => t.TRANSFER_IN_COMPANY);

            builder.Property(t => t.TRANSFER_IN_DEPARTMENT);

            builder.Property(t => t.TRANSFER_OUT_COMPANY);

            builder.Property(t => t.APPROVER);

            builder.Property(t => t.APPROVER_TIME);

            builder.Property(t => t.ORDER_FROM_SC);

            builder.Property(t => t.ORDER_TYPE_SC);

            // The fifteen TO_UDF properties are set up the same way. Each is registered here and
            // named in the mapping block below.
            builder.Property(t => t.TO_UDF01);

            builder.Property(t => t.TO_UDF02);

            builder.Property(t => t.TO_UDF03);

            builder.Property(t => t.TO_UDF04);

            builder.Property(t => t.TO_UDF05);

            builder.Property(t => t.TO_UDF06);

            builder.Property(t => t.TO_UDF07);

            builder.Property(t => t.TO_UDF08);

            builder.Property(t => t.TO_UDF09);

            builder.Property(t => t.TO_UDF10);

            builder.Property(t => t.TO_UDF11);

            builder.Property(t => t.TO_UDF12);

            builder.Property(t => t.TO_UDF13);

            builder.Property(t => t.TO_UDF14);

            builder.Property(t => t.TO_UDF15);

            builder.Property(t => t.TO_REMARK);

            // Table & Column Mappings
            builder.ToTable("TT_TRANSFER_ORDER");
            // Each column name is spelled the same as its property. A property renamed in the
            // entity class keeps its old column only if the matching string here stays unchanged.
            builder.Property(t => t.WH_ID).HasColumnName("WH_ID");
            builder.Property(t => t.TRANSFER_ORDER_ID).HasColumnName("TRANSFER_ORDER_ID");
            builder.Property(t => t.ORDER_TYPE_SC).HasColumnName("ORDER_TYPE_SC");
            builder.Property(t => t.TRANSFER_STATUS_SC).HasColumnName("TRANSFER_STATUS_SC");
            builder.Property(t => t.ORDER_FROM_SC).HasColumnName("ORDER_FROM_SC");
            builder.Property(t => t.APPROVER).HasColumnName("APPROVER");
            builder.Property(t => t.APPROVER_TIME).HasColumnName("APPROVER_TIME");
            builder.Property(t => t.TRANSFER_IN_COMPANY).HasColumnName("TRANSFER_IN_COMPANY");
            builder.Property(t => t.TRANSFER_IN_DEPARTMENT).HasColumnName("TRANSFER_IN_DEPARTMENT");
            builder.Property(t => t.TRANSFER_OUT_COMPANY).HasColumnName("TRANSFER_OUT_COMPANY");
            builder.Property(t => t.TO_UDF01).HasColumnName("TO_UDF01");
            builder.Property(t => t.TO_UDF02).HasColumnName("TO_UDF02");
            builder.Property(t => t.TO_UDF03).HasColumnName("TO_UDF03");
            builder.Property(t => t.TO_UDF04).HasColumnName("TO_UDF04");
            builder.Property(t => t.TO_UDF05).HasColumnName("TO_UDF05");
            builder.Property(t => t.TO_UDF06).HasColumnName("TO_UDF06");
            builder.Property(t => t.TO_UDF07).HasColumnName("TO_UDF07");
            builder.Property(t => t.TO_UDF08).HasColumnName("TO_UDF08");
            builder.Property(t => t.TO_UDF09).HasColumnName("TO_UDF09");
            builder.Property(t => t.TO_UDF10).HasColumnName("TO_UDF10");
            builder.Property(t => t.TO_REMARK).HasColumnName("TO_REMARK");
            // CREATED_BY and CREATED_DATE do not appear in the first block. Naming them here is
            // enough to add them to the model with these column names.
            builder.Property(t => t.CREATED_BY).HasColumnName("CREATED_BY");
            builder.Property(t => t.CREATED_DATE).HasColumnName("CREATED_DATE");
            builder.Property(t => t.TO_UDF11).HasColumnName("TO_UDF11");
            builder.Property(t => t.TO_UDF12).HasColumnName("TO_UDF12");
            builder.Property(t => t.TO_UDF13).HasColumnName("TO_UDF13");
            builder.Property(t => t.TO_UDF14).HasColumnName("TO_UDF14");
            builder.Property(t => t.TO_UDF15).HasColumnName("TO_UDF15");
        }
    }
}
