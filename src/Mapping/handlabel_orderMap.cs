/*
 * Maps the handlabel_order entity to the HANDLABEL_ORDER table for EF Core, keyed on HANDLABEL_ID.
 * Configuration runs in two passes: first properties are registered, then each mapped member is
 * given a column name. Both passes address the same property builders, so the second pass adds
 * column names to what the first set up. Every explicit column name equals its property name,
 * which is also what the convention would choose.
 */
using System.ComponentModel.DataAnnotations;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace FENLARIA.WMS7.Model.Models.Mapping
{
    public class handlabel_orderMap : IEntityTypeConfiguration<handlabel_order>
    {
        public void Configure(EntityTypeBuilder<handlabel_order> builder)
        {
            // Primary Key
            builder.HasKey(t => t.HANDLABEL_ID);

            // Properties
            builder.Property(t => t.WH_ID);

            builder.Property(t => t.HANDLABEL_ID)
              .IsRequired();

            builder.Property(t => t.HANDLABEL_STATUS);

            builder.Property(t => t.CARRIER_ID);

            builder.Property(t => t.CARRIER_NAME);

            builder.Property(t => t.PRINT_BY);

            builder.Property(t => t.HEAPPLATE_BY);

            // HL_UDF1 to HL_UDF10 get no length or type setting, so each takes the conventional
            // mapping for its CLR type.
            builder.Property(t => t.HL_UDF1);

            builder.Property(t => t.HL_UDF2);

            builder.Property(t => t.HL_UDF3);

            builder.Property(t => t.HL_UDF4);

            builder.Property(t => t.HL_UDF5);

            builder.Property(t => t.HL_UDF6);

            builder.Property(t => t.HL_UDF7);

            builder.Property(t => t.HL_UDF8);

            builder.Property(t => t.HL_UDF9);

            builder.Property(t => t.HL_UDF10);

            builder.Property(t => t.HL_REMARK);

            builder.Property(t => t.IS_EDI_SYNC);

            builder.Property(t => t.CREATED_BY);

            builder.Property(t => t.UPDATED_BY);
            // Table & Column Mappings
            builder.ToTable("HANDLABEL_ORDER");
            // Calling Property again for a member returns its existing configuration, so these
            // lines extend the earlier registrations instead of adding new columns.
            builder.Property(t => t.WH_ID).HasColumnName("WH_ID");
            builder.Property(t => t.HANDLABEL_ID).HasColumnName("HANDLABEL_ID");
            builder.Property(t => t.HANDLABEL_STATUS).HasColumnName("HANDLABEL_STATUS");
            builder.Property(t => t.CARRIER_ID).HasColumnName("CARRIER_ID");
            builder.Property(t => t.CARRIER_NAME).HasColumnName("CARRIER_NAME");
            // TOTAL_PACKAGE_COUNT, PRINT_NUMBER and the dimension, volume, weight and date members
            // are configured only here, with nothing beyond a column name.
            builder.Property(t => t.TOTAL_PACKAGE_COUNT).HasColumnName("TOTAL_PACKAGE_COUNT");
            builder.Property(t => t.PRINT_NUMBER).HasColumnName("PRINT_NUMBER");
            builder.Property(t => t.LENGTH).HasColumnName("LENGTH");
            builder.Property(t => t.WIDTH).HasColumnName("WIDTH");
            builder.Property(t => t.HEIGHT).HasColumnName("HEIGHT");
            builder.Property(t => t.VOLUME).HasColumnName("VOLUME");
            builder.Property(t => t.WEIGHT).HasColumnName("WEIGHT");
            builder.Property(t => t.THEORY_WEIGHT).HasColumnName("THEORY_WEIGHT");
            builder.Property(t => t.PRINT_BY).HasColumnName("PRINT_BY");
            builder.Property(t => t.PRINT_DATE).HasColumnName("PRINT_DATE");
            builder.Property(t => t.HEAPPLATE_BY).HasColumnName("HEAPPLATE_BY");
            builder.Property(t => t.HEAPPLATE_DATE).HasColumnName("HEAPPLATE_DATE");
            builder.Property(t => t.HL_UDF1).HasColumnName("HL_UDF1");
            builder.Property(t => t.HL_UDF2).HasColumnName("HL_UDF2");
            builder.Property(t => t.HL_UDF3).HasColumnName("HL_UDF3");
            builder.Property(t => t.HL_UDF4).HasColumnName("HL_UDF4");
            builder.Property(t => t.HL_UDF5).HasColumnName("HL_UDF5");
            builder.Property(t => t.HL_UDF6).HasColumnName("HL_UDF6");
            builder.Property(t => t.HL_UDF7).HasColumnName("HL_UDF7");
            builder.Property(t => t.HL_UDF8).HasColumnName("HL_UDF8");
            builder.Property(t => t.HL_UDF9).HasColumnName("HL_UDF9");
            builder.Property(t => t.HL_UDF10).HasColumnName("HL_UDF10");
            builder.Property(t => t.HL_REMARK).HasColumnName("HL_REMARK");
            builder.Property(t => t.IS_EDI_SYNC).HasColumnName("IS_EDI_SYNC");
            builder.Property(t => t.CREATED_BY).HasColumnName("CREATED_BY");
            // CREATED_DATE and UPDATED_DATE have no default or generation setting here, so they
            // hold whatever the code assigns before saving.
            builder.Property(t => t.CREATED_DATE).HasColumnName("CREATED_DATE");
            builder.Property(t => t.UPDATED_BY).HasColumnName("UPDATED_BY");
            builder.Property(t => t.UPDATED_DATE).HasColumnName("UPDATED_DATE");
        }
    }
}
