/*
 * Maps personnel_manage to the PERSONNEL_MANAGE table with PERSONNEL_ID as the primary key. It
 * works in two passes. The first registers most properties without facets, so their types,
 * nullability and lengths come from EF Core conventions. The second pins each column name
 * explicitly. Both passes on the same property resolve to one shared property builder, so their
 * settings merge rather than conflict.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace FENLARIA.WMS7.Model.Models.Mapping
{
    public class personnel_manageMap : IEntityTypeConfiguration<personnel_manage>
    {
        public void Configure(EntityTypeBuilder<personnel_manage> builder)
        {
            builder.HasKey(t => t.PERSONNEL_ID);

            // The key is non-nullable whether or not IsRequired is called. The call makes that
            // explicit.
            builder.Property(t => t.PERSONNEL_ID)
                .IsRequired();

            // These bare Property calls set no length or nullability. A string column therefore
            // gets the provider's default type, for example unbounded text, unless the entity's
            // attributes say otherwise.
            builder.Property(t => t.WH_ID);
            builder.Property(t => t.PERSONNEL_NAME);
            builder.Property(t => t.POSITION);
            builder.Property(t => t.TALLYMAN);
            builder.Property(t => t.SEX);
            builder.Property(t => t.IS_WORKING);
            builder.Property(t => t.IS_ALLOW_REPEAT_DISPATCH);
            builder.Property(t => t.PERSONNEL_PHONE);
            builder.Property(t => t.PERSONNEL_ID_CARD);
            builder.Property(t => t.PERSONNEL_LICENSE);
            builder.Property(t => t.USER_ID);
            builder.Property(t => t.USER_NAME);
            builder.Property(t => t.WORK_GROUP_ID);
            builder.Property(t => t.WORK_GROUP_NAME);
            builder.Property(t => t.PERSONNEL_UDF1);
            builder.Property(t => t.PERSONNEL_UDF2);
            builder.Property(t => t.PERSONNEL_UDF3);
            builder.Property(t => t.PERSONNEL_UDF4);
            builder.Property(t => t.PERSONNEL_UDF5);
            builder.Property(t => t.PERSONNEL_REMARK);
            builder.Property(t => t.CREATED_BY);
            builder.Property(t => t.UPDATED_BY);


            // The table name is fixed here, so renaming the entity class does not rename the
            // table.
            builder.ToTable("PERSONNEL_MANAGE");
            // Each column name here equals its property name, which is already the conventional
            // name. The practical effect is that renaming a C# property later keeps the old
            // database column. To rename the column, edit only the string.
            builder.Property(t => t.WH_ID).HasColumnName("WH_ID");
            builder.Property(t => t.PERSONNEL_ID).HasColumnName("PERSONNEL_ID");
            builder.Property(t => t.PERSONNEL_NAME).HasColumnName("PERSONNEL_NAME");
            builder.Property(t => t.POSITION).HasColumnName("POSITION");
            builder.Property(t => t.TALLYMAN).HasColumnName("TALLYMAN");
            builder.Property(t => t.SEX).HasColumnName("SEX");
            builder.Property(t => t.IS_WORKING).HasColumnName("IS_WORKING");
            builder.Property(t => t.IS_ALLOW_REPEAT_DISPATCH).HasColumnName("IS_ALLOW_REPEAT_DISPATCH");
            builder.Property(t => t.PERSONNEL_PHONE).HasColumnName("PERSONNEL_PHONE");
            builder.Property(t => t.PERSONNEL_ID_CARD).HasColumnName("PERSONNEL_ID_CARD");
            builder.Property(t => t.PERSONNEL_LICENSE).HasColumnName("PERSONNEL_LICENSE");
            builder.Property(t => t.USER_ID).HasColumnName("USER_ID");
            builder.Property(t => t.USER_NAME).HasColumnName("USER_NAME");
            builder.Property(t => t.WORK_GROUP_ID).HasColumnName("WORK_GROUP_ID");
            builder.Property(t => t.WORK_GROUP_NAME).HasColumnName("WORK_GROUP_NAME");
            // EMPLOYMENT_DATE, CREATED_DATE and UPDATED_DATE are absent from the first pass. They
            // are configured only by these HasColumnName calls, which register them just the same.
            builder.Property(t => t.EMPLOYMENT_DATE).HasColumnName("EMPLOYMENT_DATE");
            builder.Property(t => t.PERSONNEL_UDF1).HasColumnName("PERSONNEL_UDF1");
            builder.Property(t => t.PERSONNEL_UDF2).HasColumnName("PERSONNEL_UDF2");
            builder.Property(t => t.PERSONNEL_UDF3).HasColumnName("PERSONNEL_UDF3");
            builder.Property(t => t.PERSONNEL_UDF4).HasColumnName("PERSONNEL_UDF4");
            builder.Property(t => t.PERSONNEL_UDF5).HasColumnName("PERSONNEL_UDF5");
            builder.Property(t => t.PERSONNEL_REMARK).HasColumnName("PERSONNEL_REMARK");
            builder.Property(t => t.CREATED_DATE).HasColumnName("CREATED_DATE");
            builder.Property(t => t.CREATED_BY).HasColumnName("CREATED_BY");
            builder.Property(t => t.UPDATED_DATE).HasColumnName("UPDATED_DATE");
            builder.Property(t => t.UPDATED_BY).HasColumnName("UPDATED_BY");
        }
    }
}
