/*
 * Maps the wave_lpn_plan_detail entity to the WAVE_LPN_PLAN_DETAIL table for Entity Framework
 * Core, using a three-part key. Configure registers properties, marks the key parts required, sets
 * the table and then fixes every column name to match its property.
 */
namespace FENLARIA.WMS7.Model.Models.Mapping
{
    using Microsoft.EntityFrameworkCore;
    using Microsoft.EntityFrameworkCore.Metadata.Builders;

    public class wave_lpn_plan_detailMap : IEntityTypeConfiguration<wave_lpn_plan_detail>
    {
        public void Configure(EntityTypeBuilder<wave_lpn_plan_detail> builder)
        {
            
            builder.HasKey(t => new { t.WAVE_ID, t.SHIPPING_ORDER_ID, t.LINE_ID });
            
            // GUID is an ordinary column here, not the key, so duplicate GUID values are not
            // blocked by this mapping.
            builder.Property(t => t.GUID);

            builder.Property(t => t.WH_ID);

            // All three key parts are required, so none of them can be stored as null.
            builder.Property(t => t.WAVE_ID)
                .IsRequired();

            builder.Property(t => t.SHIPPING_ORDER_ID)
                .IsRequired();

            builder.Property(t => t.LINE_ID)
                .IsRequired();

            builder.Property(t => t.LPN_ID);

            builder.Property(t => t.SKU_ID);

            builder.Property(t => t.SKU_NAME);

            builder.Property(t => t.SKU_OWNER_ID);

            builder.Property(t => t.LOC);

            builder.Property(t => t.IS_EDI_SYNC);

            builder.Property(t => t.CREATED_BY);

            builder.Property(t => t.UPDATED_BY);

            builder.ToTable("WAVE_LPN_PLAN_DETAIL");
            
            builder.Property(t => t.GUID).HasColumnName("GUID");
            
            builder.Property(t => t.WH_ID).HasColumnName("WH_ID");
            
            builder.Property(t => t.WAVE_ID).HasColumnName("WAVE_ID");
            
            builder.Property(t => t.SHIPPING_ORDER_ID).HasColumnName("SHIPPING_ORDER_ID");
            
            builder.Property(t => t.LINE_ID).HasColumnName("LINE_ID");
            
            // ORDER_LINE_ID is separate from the key column LINE_ID and is configured only by
            // name.
            builder.Property(t => t.ORDER_LINE_ID).HasColumnName("ORDER_LINE_ID");
            
            builder.Property(t => t.LPN_ID).HasColumnName("LPN_ID");
            
            builder.Property(t => t.SKU_ID).HasColumnName("SKU_ID");
            
            builder.Property(t => t.SKU_NAME).HasColumnName("SKU_NAME");
            
            builder.Property(t => t.SKU_OWNER_ID).HasColumnName("SKU_OWNER_ID");
            
            // The planned quantity and STATUS appear only in the column-name pass, so their
            // nullability follows their CLR types.
            builder.Property(t => t.LPN_PLAN_QTY).HasColumnName("LPN_PLAN_QTY");
            
            builder.Property(t => t.LOC).HasColumnName("LOC");
            
            builder.Property(t => t.STATUS).HasColumnName("STATUS");
            
            builder.Property(t => t.IS_EDI_SYNC).HasColumnName("IS_EDI_SYNC");
            
            builder.Property(t => t.CREATED_BY).HasColumnName("CREATED_BY");
            
            builder.Property(t => t.CREATED_DATE).HasColumnName("CREATED_DATE");
            
            builder.Property(t => t.UPDATED_BY).HasColumnName("UPDATED_BY");
            
            builder.Property(t => t.UPDATED_DATE).HasColumnName("UPDATED_DATE");
        }
    }
}
