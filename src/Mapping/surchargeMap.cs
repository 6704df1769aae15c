/*
 * Configures EF Core storage of surcharge in SURCHARGE, with SURCHARGE_ID alone as the primary key
 * and every column named like its property. Because OWNER_ID and WH_ID are not in the key, each
 * SURCHARGE_ID can belong to only one row across all owners and warehouses in the table.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace FENLARIA.WMS7.Model.Models.Mapping
{
    /// <summary>
    /// Maps surcharge to SURCHARGE with SURCHARGE_ID as the key.
    /// </summary>
    public class surchargeMap : IEntityTypeConfiguration<surcharge>
    {
        public void Configure(EntityTypeBuilder<surcharge> builder)
        {
            // Primary Key
            builder.HasKey(t => t.SURCHARGE_ID);

            // Properties
            builder.Property(t => t.SURCHARGE_ID)
                .IsRequired();

            // Table & Column Mappings
            builder.ToTable("SURCHARGE");
            builder.Property(t => t.WH_ID).HasColumnName("WH_ID");
            builder.Property(t => t.SURCHARGE_ID).HasColumnName("SURCHARGE_ID");
            builder.Property(t => t.OWNER_ID).HasColumnName("OWNER_ID");
            builder.Property(t => t.SURCHARGE_NAME).HasColumnName("SURCHARGE_NAME");
            builder.Property(t => t.SURCHARGE_TYPE).HasColumnName("SURCHARGE_TYPE");
            builder.Property(t => t.SURCHARGE_STATUS_SC).HasColumnName("SURCHARGE_STATUS_SC");
            builder.Property(t => t.RENT_ID).HasColumnName("RENT_ID");
            // AMOUNT, TAX_RATE and IS_TAX_INCLUDED are stored as given; this map does no tax
            // arithmetic and sets no precision.
            builder.Property(t => t.AMOUNT).HasColumnName("AMOUNT");
            builder.Property(t => t.IS_ACTIVE).HasColumnName("IS_ACTIVE");
            // Nothing here requires TAKE_EFFECT_DATE to come before EXPIRE_DATE.
            builder.Property(t => t.TAKE_EFFECT_DATE).HasColumnName("TAKE_EFFECT_DATE");
            builder.Property(t => t.EXPIRE_DATE).HasColumnName("EXPIRE_DATE");
            builder.Property(t => t.IS_ATTACHMENT).HasColumnName("IS_ATTACHMENT");
            builder.Property(t => t.CREATED_BY).HasColumnName("CREATED_BY");
            builder.Property(t => t.CREATED_DATE).HasColumnName("CREATED_DATE");
            builder.Property(t => t.UPDATED_BY).HasColumnName("UPDATED_BY");
            builder.Property(t => t.UPDATED_DATE).HasColumnName("UPDATED_DATE");
            // CONFIRM_BY and CONFIRM_DATE are separate from the created and updated columns, and
            // this map fills in none of them.
            builder.Property(t => t.CONFIRM_BY).HasColumnName("CONFIRM_BY");
            builder.Property(t => t.CONFIRM_DATE).HasColumnName("CONFIRM_DATE");
            builder.Property(t => t.REMARK).HasColumnName("REMARK");
            builder.Property(t => t.TAX_RATE).HasColumnName("TAX_RATE");
            builder.Property(t => t.IS_TAX_INCLUDED).HasColumnName("IS_TAX_INCLUDED");
        }
    }
}
