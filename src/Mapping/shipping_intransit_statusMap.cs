/*
 * Maps the shipping_intransit_status entity to the SHIPPING_INTRANSIT_STATUS table for Entity
 * Framework Core, keyed by GUID, with every column named exactly like its property. EF Core calls
 * Configure while it builds the model. The same property may be configured more than once, and the
 * later calls add settings to the earlier ones. The status rows are tied to their parent
 * shipping_intransit through INTRANSIT_ID, which gives each parent a collection of status records.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace FENLARIA.WMS7.Model.Models.Mapping
{
    public class shipping_intransit_statusMap : IEntityTypeConfiguration<shipping_intransit_status>
    {
        /// <summary>
        /// Runs once per model build, so changes here take effect only in a new model and may need
        /// a matching schema migration.
        /// </summary>
        public void Configure(EntityTypeBuilder<shipping_intransit_status> builder)
        {
            // Primary Key
            builder.HasKey(t => t.GUID);
            // Properties
            builder.Property(t => t.GUID)
                .IsRequired();
            // Listing these properties with no settings keeps EF Core's defaults, so their
            // nullability follows the CLR property type.
            builder.Property(t => t.WH_ID);
            builder.Property(t => t.INTRANSIT_ID);
            builder.Property(t => t.STATUS_NAME);
            builder.Property(t => t.EXECUTE_BY);
            builder.Property(t => t.CREATED_BY);
            builder.Property(t => t.UPDATED_BY);
            // Table & Column Mappings
            builder.ToTable("SHIPPING_INTRANSIT_STATUS");
            // Each column name equals its property name, so renaming a property here without
            // changing the string keeps the existing column.
            builder.Property(t => t.GUID).HasColumnName("GUID");
            builder.Property(t => t.WH_ID).HasColumnName("WH_ID");
            builder.Property(t => t.INTRANSIT_ID).HasColumnName("INTRANSIT_ID");
            // STATUS, SEQ_NO and the date columns appear only in this block, and HasColumnName
            // registers them as mapped properties by itself.
            builder.Property(t => t.STATUS).HasColumnName("STATUS");
            builder.Property(t => t.STATUS_NAME).HasColumnName("STATUS_NAME");
            builder.Property(t => t.SEQ_NO).HasColumnName("SEQ_NO");
            builder.Property(t => t.EXECUTE_B_DATE).HasColumnName("EXECUTE_B_DATE");
            builder.Property(t => t.EXECUTE_E_DATE).HasColumnName("EXECUTE_E_DATE");
            builder.Property(t => t.EXECUTE_BY).HasColumnName("EXECUTE_BY");
            builder.Property(t => t.CREATED_BY).HasColumnName("CREATED_BY");
            builder.Property(t => t.CREATED_DATE).HasColumnName("CREATED_DATE");
            builder.Property(t => t.UPDATED_BY).HasColumnName("UPDATED_BY");
            builder.Property(t => t.UPDATED_DATE).HasColumnName("UPDATED_DATE");
            // Relationships

            builder.HasOne(t => t.shipping_intransit).WithMany(x => x.shipping_intransit_status).HasForeignKey(x => x.INTRANSIT_ID);
        }
    }
}
