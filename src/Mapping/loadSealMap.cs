/*
 * Maps the load_seal entity to the LOAD_SEAL table for EF Core. It uses a composite key of LOAD_ID
 * and SEAL_ID, marks SEAL_ID as required, and gives every column an explicit name equal to its
 * property name.
 */
namespace FENLARIA.WMS7.Model.Models.Mapping
{
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;
    using Microsoft.EntityFrameworkCore;
    using Microsoft.EntityFrameworkCore.Metadata.Builders;
    using Microsoft.EntityFrameworkCore.Infrastructure;

    public class loadSealMap : IEntityTypeConfiguration<load_seal>
    {
        public void Configure(EntityTypeBuilder<load_seal> builder)
        {
            // Primary Key
            builder.HasKey(t => new { t.LOAD_ID, t.SEAL_ID });

            // Properties
            builder.Property(t => t.WH_ID)

                ;

            builder.Property(t => t.LOAD_ID)
                
                ;

            builder.Property(t => t.SEAL_ID)
                .IsRequired()
                
                ;

            builder.Property(t => t.SEAL_TYPE)
                
                ;

            builder.Property(t => t.SEAL_PEOPLE)
                
                ;

            builder.Property(t => t.CREATED_BY)
                
                ;

            builder.Property(t => t.UPDATED_BY)
                
                ;
	
            // Table && Column Mappings
            builder.ToTable("LOAD_SEAL");
            builder.Property(t => t.WH_ID).HasColumnName("WH_ID");
            builder.Property(t => t.LOAD_ID).HasColumnName("LOAD_ID");
            // LINE_ID is mapped only as a plain column and is not part of the key, so several seal
            // rows may share the same LINE_ID.
            builder.Property(t => t.LINE_ID).HasColumnName("LINE_ID");
            builder.Property(t => t.SEAL_ID).HasColumnName("SEAL_ID");
            builder.Property(t => t.SEAL_TYPE).HasColumnName("SEAL_TYPE");
            builder.Property(t => t.SEAL_PEOPLE).HasColumnName("SEAL_PEOPLE");
            builder.Property(t => t.SEAL_DATE).HasColumnName("SEAL_DATE");
            builder.Property(t => t.CREATED_BY).HasColumnName("CREATED_BY");
            builder.Property(t => t.CREATED_DATE).HasColumnName("CREATED_DATE");
            builder.Property(t => t.UPDATED_BY).HasColumnName("UPDATED_BY");
            builder.Property(t => t.UPDATED_DATE).HasColumnName("UPDATED_DATE");	
        }
    }
}
