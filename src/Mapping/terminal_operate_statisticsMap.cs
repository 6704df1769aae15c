/*
 * Maps terminal_operate_statistics entities to TERMINAL_OPERATE_STATISTICS with GUID as the
 * primary key. No column names are set, so each column takes its property name.
 */
using FENLARIA.SC7.Model.Models;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace FENLARIA.WMS7.Model.Models.Mapping
{
    public class terminal_operate_statisticsMap
        : IEntityTypeConfiguration<terminal_operate_statistics>
    {

        public void Configure(EntityTypeBuilder<terminal_operate_statistics> builder)
        {
            // Primary Key
            
            builder.HasKey(t => t.GUID);
          

            // Properties
            builder.Property(t => t.GUID)
                .IsRequired();

            // These facet-free calls add nothing beyond convention and leave each property's
            // nullability to its CLR type.
            builder.Property(t => t.MODEL_NAME);

            builder.Property(t => t.FUNCTION_NAME);

            builder.Property(t => t.ORDER_NUMBER);

            builder.Property(t => t.OWNER);

            // Both scan times are marked required, which makes their columns non-nullable in the
            // model and in its migrations.
            builder.Property(t => t.SCAN_START_TIME)
                .IsRequired();

            builder.Property(t => t.SCAN_END_TIME)
                .IsRequired();

            builder.Property(t => t.SKU);

            builder.Property(t => t.LPN);

            builder.Property(t => t.LOC);

            builder.Property(t => t.UOM_ID);

            builder.Property(t => t.OPERATED_BY);

            builder.Property(t => t.CREATED_BY);

            builder.Property(t => t.UPDATED_BY);

            builder.Property(t => t.CASE_ID);

            // Table & Column Mappings
            builder.ToTable("TERMINAL_OPERATE_STATISTICS");

        }
    }
}
