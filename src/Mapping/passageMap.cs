/*
 * Maps the passage entity to the PASSAGE table keyed by PASSAGE_ID, leaving every other property's
 * column name, type and nullability to EF Core conventions.
 */
using System.Linq.Expressions;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace FENLARIA.WMS7.Model.Models.Mapping
{
    public class passageMap : IEntityTypeConfiguration<passage>
    {
        public void Configure(EntityTypeBuilder<passage> builder)
        {
            // Primary Key
            builder.HasKey(t => t.PASSAGE_ID);



            // Table & Column Mappings
            builder.ToTable("PASSAGE");
        }
    }
}
