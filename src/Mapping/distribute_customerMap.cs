/*
 * Maps distribute_customer to the DISTRIBUTE_CUSTOMER table, keyed on GUID, with conventional
 * column names. WAVE_ID, OWNER_ID and SKU_ID are the only non-key properties marked required. The
 * fifteen LOT_ATTR properties, SKU_PROPERTY and EXTERNAL_LOT are listed without constraints, so
 * their nullability follows their CLR types.
 */
using System.ComponentModel.DataAnnotations.Schema;
using Microsoft.EntityFrameworkCore.Metadata.Builders;
using Microsoft.EntityFrameworkCore;
using System.ComponentModel.DataAnnotations;
using FENLARIA.WMS7.Model.Models;

namespace FENLARIA.WMS7.Model.Models.Mapping
{
    public class distribute_customerMap : IEntityTypeConfiguration<distribute_customer>
    {
        public void Configure(EntityTypeBuilder<distribute_customer> builder)
        {
            // Primary Key
            builder.HasKey(t => new { t.GUID });

            // Properties

            builder.Property(t => t.GUID).IsRequired();

            builder.Property(t => t.WH_ID);

            // Required means the column is generated NOT NULL, so inserting a row with a null
            // WAVE_ID, OWNER_ID or SKU_ID fails at the database when SaveChanges runs.
            builder.Property(t => t.WAVE_ID).IsRequired();

            builder.Property(t => t.OWNER_ID).IsRequired();

            builder.Property(t => t.SKU_ID).IsRequired();

            builder.Property(t => t.LOT_ATTR01);

            builder.Property(t => t.LOT_ATTR02);

            builder.Property(t => t.LOT_ATTR03);

            builder.Property(t => t.LOT_ATTR04);

            builder.Property(t => t.LOT_ATTR05);

            builder.Property(t => t.LOT_ATTR06);

            builder.Property(t => t.LOT_ATTR07);

            builder.Property(t => t.LOT_ATTR08);

            builder.Property(t => t.LOT_ATTR09);

            builder.Property(t => t.LOT_ATTR10);

            builder.Property(t => t.LOT_ATTR11);

            builder.Property(t => t.LOT_ATTR12);

            builder.Property(t => t.LOT_ATTR13);

            builder.Property(t => t.LOT_ATTR14);

            builder.Property(t => t.LOT_ATTR15);

            builder.Property(t => t.SKU_PROPERTY);

            builder.Property(t => t.EXTERNAL_LOT);

            builder.Property(t => t.CREATED_BY);

            builder.Property(t => t.UPDATED_BY);
            // Table & Column Mappings
            builder.ToTable("DISTRIBUTE_CUSTOMER");
        }
    }
}
