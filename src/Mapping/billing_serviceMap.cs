/*
 * Maps the billing_service entity onto the BILLING_SERVICE table for Entity Framework Core, naming
 * its key and each column. Configure runs while the model is built and only records metadata on
 * the builder. A second Property call for the same property returns the same builder and adds to
 * its settings rather than replacing them, so the two blocks below combine and their order does
 * not change the result.
 */
using Microsoft.EntityFrameworkCore.Metadata.Builders;
using Microsoft.EntityFrameworkCore;
using FENLARIA.WMS7.Model.Models;
namespace FENLARIA.WMS7.Model.Models.Mapping
{
    public class billing_serviceMap : IEntityTypeConfiguration<billing_service>
    {
        public void Configure(EntityTypeBuilder<billing_service> builder)
        {
            // Primary Key
            builder.HasKey(t => t.BILLING_SERVICE_ID);

            // Properties
            builder.Property(t => t.WH_ID);

            // IsRequired repeats what HasKey already implies, since key properties are never
            // nullable in EF Core.
            builder.Property(t => t.BILLING_SERVICE_ID)
                .IsRequired();

            builder.Property(t => t.BILLING_SERVICE_NAME);

            builder.Property(t => t.CHARGE_TYPE_PSC);

            builder.Property(t => t.BILLING_SERVICE_UDF1);

            builder.Property(t => t.BILLING_SERVICE_UDF2);

            builder.Property(t => t.BILLING_SERVICE_UDF3);

            builder.Property(t => t.BILLING_SERVICE_UDF4);

            builder.Property(t => t.BILLING_SERVICE_UDF5);

            builder.Property(t => t.BILLING_SERVICE_REMARK);

            builder.Property(t => t.CREATED_BY);

            builder.Property(t => t.UPDATED_BY);

            builder.Property(t => t.DATA_SOURCE_SC);

            // Table & Column Mappings
            builder.ToTable("BILLING_SERVICE");
            builder.Property(t => t.WH_ID).HasColumnName("WH_ID");
            builder.Property(t => t.BILLING_SERVICE_ID).HasColumnName("BILLING_SERVICE_ID");
            builder.Property(t => t.BILLING_SERVICE_NAME).HasColumnName("BILLING_SERVICE_NAME");
            builder.Property(t => t.CHARGE_TYPE_PSC).HasColumnName("CHARGE_TYPE_PSC");
            builder.Property(t => t.BILLING_SERVICE_UDF1).HasColumnName("BILLING_SERVICE_UDF1");
            builder.Property(t => t.BILLING_SERVICE_UDF2).HasColumnName("BILLING_SERVICE_UDF2");
            builder.Property(t => t.BILLING_SERVICE_UDF3).HasColumnName("BILLING_SERVICE_UDF3");
            builder.Property(t => t.BILLING_SERVICE_UDF4).HasColumnName("BILLING_SERVICE_UDF4");
            builder.Property(t => t.BILLING_SERVICE_UDF5).HasColumnName("BILLING_SERVICE_UDF5");
            builder.Property(t => t.BILLING_SERVICE_REMARK).HasColumnName("BILLING_SERVICE_REMARK");
            builder.Property(t => t.CREATED_BY).HasColumnName("CREATED_BY");
            // CREATED_DATE and UPDATED_DATE are named only in this block, and the Property call
            // here is enough to bring them into the explicit configuration.
            builder.Property(t => t.CREATED_DATE).HasColumnName("CREATED_DATE");
            builder.Property(t => t.UPDATED_BY).HasColumnName("UPDATED_BY");
            builder.Property(t => t.UPDATED_DATE).HasColumnName("UPDATED_DATE");
            builder.Property(t => t.DATA_SOURCE_SC).HasColumnName("DATA_SOURCE_SC");
        }
    }
}
