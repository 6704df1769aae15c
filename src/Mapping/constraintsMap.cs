/*
 * Maps the constraints entity onto the CONSTRAINTS table for Entity Framework Core, keyed by
 * CONSTRAINT_ID. Configure first registers the properties. It then pins each property to a column
 * with exactly the property's name, so renaming a property in the class does not rename its
 * column.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;
using FENLARIA.WMS7.Model.Models;

namespace FENLARIA.WMS7.Model.Models.Mapping
{
    public class constraintsMap : IEntityTypeConfiguration<constraints>
    {
        public void Configure(EntityTypeBuilder<constraints> builder)
        {
            // Primary Key
            builder.HasKey(t => t.CONSTRAINT_ID);
            // Properties
            builder.Property(t => t.WH_ID);

            // Key properties are non-nullable in EF Core in any case, so IsRequired here only
            // makes that rule explicit.
            builder.Property(t => t.CONSTRAINT_ID)
                .IsRequired();

            builder.Property(t => t.CONSTRAINT_NAME);

            builder.Property(t => t.IS_ACTIVE);

            builder.Property(t => t.IS_SYS_CREATED);

            builder.Property(t => t.CONSTRAINT_REMARK);

            builder.Property(t => t.CONSTRAINT_SQL);

            builder.Property(t => t.CREATED_BY);

            builder.Property(t => t.UPDATED_BY);            

            builder.Property(t => t.CONSTRAINT_TYPE);            

            // Table & Column Mappings
            builder.ToTable("CONSTRAINTS");
            builder.Property(t => t.WH_ID).HasColumnName("WH_ID");
            builder.Property(t => t.CONSTRAINT_ID).HasColumnName("CONSTRAINT_ID");
            builder.Property(t => t.CONSTRAINT_NAME).HasColumnName("CONSTRAINT_NAME");
            builder.Property(t => t.IS_ACTIVE).HasColumnName("IS_ACTIVE");
            builder.Property(t => t.IS_SYS_CREATED).HasColumnName("IS_SYS_CREATED");
            builder.Property(t => t.CONSTRAINT_REMARK).HasColumnName("CONSTRAINT_REMARK");
            builder.Property(t => t.CONSTRAINT_SQL).HasColumnName("CONSTRAINT_SQL");
            builder.Property(t => t.CREATED_BY).HasColumnName("CREATED_BY");
            // CREATED_DATE and UPDATED_DATE are not registered in the block above, but this
            // HasColumnName call is enough to bring them into the model and fix their column
            // names.
            builder.Property(t => t.CREATED_DATE).HasColumnName("CREATED_DATE");
            builder.Property(t => t.UPDATED_BY).HasColumnName("UPDATED_BY");
            builder.Property(t => t.UPDATED_DATE).HasColumnName("UPDATED_DATE");
            builder.Property(t => t.CONSTRAINT_TYPE).HasColumnName("CONSTRAINT_TYPE");


        }
    }
}
