/*
 * Maps widget to the WIDGET table keyed by GID. It registers NAME, SORT, TT_ID, CREATED_BY and
 * CREATED_DATE without options, then fixes each column name to its property name.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace FENLARIA.WMS7.Model.Models.Mapping
{
    public class widgetMap : IEntityTypeConfiguration<widget>
    {
        public void Configure(EntityTypeBuilder<widget> builder)
        {
            // Primary Key
            builder.HasKey(t => t.GID);

            // Properties
            builder.Property(t => t.NAME);

            builder.Property(t => t.SORT);

            builder.Property(t => t.TT_ID);

            builder.Property(t => t.CREATED_BY);

            builder.Property(t => t.CREATED_DATE);

            // Table & Column Mappings
            builder.ToTable("WIDGET");
            // GID gets only a column name here. Because it is the key, the model treats it as
            // non-nullable even without IsRequired.
            builder.Property(t => t.GID).HasColumnName("GID");
            builder.Property(t => t.NAME).HasColumnName("NAME");
            builder.Property(t => t.SORT).HasColumnName("SORT");
            builder.Property(t => t.TT_ID).HasColumnName("TT_ID");
            builder.Property(t => t.CREATED_BY).HasColumnName("CREATED_BY");
            builder.Property(t => t.CREATED_DATE).HasColumnName("CREATED_DATE");
        }
    }
}
