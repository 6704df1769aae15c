/*
 * Maps wave_stockup_lpn_sampled_dtl onto WAVE_STOCKUP_LPN_SAMPLED_DTL with GUID as the key, and
 * marks every listed property except CREATED_BY and UPDATED_BY as required.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace FENLARIA.WMS7.Model.Models.Mapping
{
        public class wave_stockup_lpn_sampled_dtlMap
            : IEntityTypeConfiguration<wave_stockup_lpn_sampled_dtl>
        {
        public void Configure(EntityTypeBuilder<wave_stockup_lpn_sampled_dtl> builder)
        {
            // Primary Key
            builder.HasKey(t => t.GUID);

            // Properties
            builder.Property(t => t.GUID)
                .IsRequired();

            builder.Property(t => t.WAVE_ID)
                .IsRequired();

            builder.Property(t => t.LPN_ID)
                .IsRequired();

            builder.Property(t => t.SAMPLED_COLLECTION)
                .IsRequired();

            builder.Property(t => t.SAMPLED_RESULT)
                .IsRequired();

            // The required marks cover six properties, so a new row needs SAMPLED_COLLECTION,
            // SAMPLED_RESULT and IS_SAMPLED as well as GUID, WAVE_ID and LPN_ID before it fits the
            // model.
            builder.Property(t => t.IS_SAMPLED)
                .IsRequired();

            builder.Property(t => t.CREATED_BY);

            builder.Property(t => t.UPDATED_BY);

            // Table & Column Mappings
            builder.ToTable("WAVE_STOCKUP_LPN_SAMPLED_DTL");
        }
    
    }
}
