/*
 * Maps the wave_pallet_estimation entity to the WAVE_PALLET_ESTIMATION table, keyed on ID, for
 * Entity Framework Core. Unlike the other wave maps, it has no separate property-registration pass
 * and marks nothing as required.
 */
namespace FENLARIA.WMS7.Model.Models.Mapping
{
    using Microsoft.EntityFrameworkCore;
    using Microsoft.EntityFrameworkCore.Metadata.Builders;

    public class wave_pallet_estimation_Map : IEntityTypeConfiguration<wave_pallet_estimation>
    {
        public void Configure(EntityTypeBuilder<wave_pallet_estimation> builder)
        {
            
            // If ID is an integer type, EF Core convention treats this single-column key as
            // generated by the database on insert.
            builder.HasKey(t => t.ID);

            builder.ToTable("WAVE_PALLET_ESTIMATION");
            
            // HasColumnName both adds each property to the model and names its column. Nullability
            // and type come from the CLR property types.
            builder.Property(t => t.ID).HasColumnName("ID");
            
            builder.Property(t => t.WH_ID).HasColumnName("WH_ID");
            
            builder.Property(t => t.WAVE_ID).HasColumnName("WAVE_ID");
            
            builder.Property(t => t.CUSTOMER_ID).HasColumnName("CUSTOMER_ID");
            
            builder.Property(t => t.CUSTOMER_NAME).HasColumnName("CUSTOMER_NAME");
            
            // The pallet count, weight and volume totals are stored as given; this mapping sets no
            // precision or default for them.
            builder.Property(t => t.ESTIMATION_PALLET_TOTAL_COUNT).HasColumnName("ESTIMATION_PALLET_TOTAL_COUNT");
            
            builder.Property(t => t.ESTIMATION_PALLET_TOTAL_WEIGHT).HasColumnName("ESTIMATION_PALLET_TOTAL_WEIGHT");
            
            builder.Property(t => t.ESTIMATION_PALLET_TOTAL_VOLUME).HasColumnName("ESTIMATION_PALLET_TOTAL_VOLUME");
            
            builder.Property(t => t.LOC_CONVERGE).HasColumnName("LOC_CONVERGE");
            
            builder.Property(t => t.IS_EDI_SYNC).HasColumnName("IS_EDI_SYNC");
            
            builder.Property(t => t.CREATED_BY).HasColumnName("CREATED_BY");
            
            builder.Property(t => t.CREATED_DATE).HasColumnName("CREATED_DATE");
            
            builder.Property(t => t.UPDATED_BY).HasColumnName("UPDATED_BY");
            
            builder.Property(t => t.UPDATED_DATE).HasColumnName("UPDATED_DATE");
        }
    }
}
