/*
 * Configures how EF Core stores handover_order rows in the HANDOVER_ORDER table, keyed by
 * HANDOVER_ID alone. Configure first registers properties, then names the table and pins every
 * column name explicitly. Each builder.Property call for the same member returns the same property
 * builder, so the two passes combine rather than conflict, and their order does not matter.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace FENLARIA.WMS7.Model.Models.Mapping
{
    public class handover_orderMap : IEntityTypeConfiguration<handover_order>
    {
        public void Configure(EntityTypeBuilder<handover_order> builder)
        {
            // Primary Key
            builder.HasKey(t => t.HANDOVER_ID);

            // Properties
            builder.Property(t => t.WH_ID);

            // HANDOVER_ID is both the sole key and required, so each handover order needs a
            // distinct, non-null value. handover_order_detailMap also uses a HANDOVER_ID as the
            // first part of its composite key.
            builder.Property(t => t.HANDOVER_ID)
                .IsRequired();

            builder.Property(t => t.HANDOVER_STATUS);


            builder.Property(t => t.CREATED_TYPE);

            builder.Property(t => t.CARRIER_ID);
            builder.Property(t => t.CARRIER_NAME);


            builder.Property(t => t.HANDOVER_BY);

            builder.Property(t => t.SHIPPED_BY);


            // The ten H_UDF properties carry no constraints here, so each may be null wherever its
            // CLR type allows it.
            builder.Property(t => t.H_UDF1);

            builder.Property(t => t.H_UDF2);

            builder.Property(t => t.H_UDF3);

            builder.Property(t => t.H_UDF4);

            builder.Property(t => t.H_UDF5);

            builder.Property(t => t.H_UDF6);

            builder.Property(t => t.H_UDF7);

            builder.Property(t => t.H_UDF8);

            builder.Property(t => t.H_UDF9);

            builder.Property(t => t.H_UDF10);


            builder.Property(t => t.H_REMARK);


            builder.Property(t => t.IS_EDI_SYNC);

            builder.Property(t => t.CREATED_BY);


            builder.Property(t => t.UPDATED_BY);


            // Table & Column Mappings
            builder.ToTable("HANDOVER_ORDER");
            // Each HasColumnName repeats the property's own name, which fixes the mapping
            // explicitly: renaming a C# property would leave its column unchanged only because of
            // these lines.
            builder.Property(t => t.WH_ID).HasColumnName("WH_ID");
            builder.Property(t => t.HANDOVER_ID).HasColumnName("HANDOVER_ID");
            builder.Property(t => t.HANDOVER_STATUS).HasColumnName("HANDOVER_STATUS");
            builder.Property(t => t.CREATED_TYPE).HasColumnName("CREATED_TYPE");
            builder.Property(t => t.CARRIER_ID).HasColumnName("CARRIER_ID");
            builder.Property(t => t.CARRIER_NAME).HasColumnName("CARRIER_NAME");
            // TOTAL_ORDER_COUNT through TOTAL_WEIGHT and the date properties are configured only
            // in this pass. EF Core would still map them by convention, so leaving them out of the
            // first pass changes nothing.
            builder.Property(t => t.TOTAL_ORDER_COUNT).HasColumnName("TOTAL_ORDER_COUNT");
            builder.Property(t => t.TOTAL_PACKAGE_COUNT).HasColumnName("TOTAL_PACKAGE_COUNT");
            builder.Property(t => t.TOTAL_SKU_COUNT).HasColumnName("TOTAL_SKU_COUNT");
            builder.Property(t => t.TOTAL_WEIGHT).HasColumnName("TOTAL_WEIGHT");
            builder.Property(t => t.HANDOVER_BY).HasColumnName("HANDOVER_BY");
            builder.Property(t => t.HANDOVER_DATE).HasColumnName("HANDOVER_DATE");
            builder.Property(t => t.SHIPPED_BY).HasColumnName("SHIPPED_BY");
            builder.Property(t => t.SHIPPED_DATE).HasColumnName("SHIPPED_DATE");
            builder.Property(t => t.H_UDF1).HasColumnName("H_UDF1");
            builder.Property(t => t.H_UDF2).HasColumnName("H_UDF2");
            builder.Property(t => t.H_UDF3).HasColumnName("H_UDF3");
            builder.Property(t => t.H_UDF4).HasColumnName("H_UDF4");
            builder.Property(t => t.H_UDF5).HasColumnName("H_UDF5");
            builder.Property(t => t.H_UDF6).HasColumnName("H_UDF6");
            builder.Property(t => t.H_UDF7).HasColumnName("H_UDF7");
            builder.Property(t => t.H_UDF8).HasColumnName("H_UDF8");
            builder.Property(t => t.H_UDF9).HasColumnName("H_UDF9");
            builder.Property(t => t.H_UDF10).HasColumnName("H_UDF10");
            builder.Property(t => t.H_REMARK).HasColumnName("H_REMARK");
            builder.Property(t => t.IS_EDI_SYNC).HasColumnName("IS_EDI_SYNC");
            builder.Property(t => t.CREATED_BY).HasColumnName("CREATED_BY");
            builder.Property(t => t.CREATED_DATE).HasColumnName("CREATED_DATE");
            builder.Property(t => t.UPDATED_BY).HasColumnName("UPDATED_BY");
            builder.Property(t => t.UPDATED_DATE).HasColumnName("UPDATED_DATE");
        }
    }
}
