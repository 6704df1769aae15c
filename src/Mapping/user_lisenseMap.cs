/*
 * Configures how Entity Framework Core stores two entity types: user_lisense rows in table
 * USER_LISENSE keyed by USER_ID, and user_lisense_detail rows in table USER_LISENSE_DETAIL keyed
 * by GUID. Each Configure method sets the key and the table, and gives an explicit column name to
 * each property it lists. EF Core applies these rules when it builds the model.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace FENLARIA.WMS7.Model.Models.Mapping
{
    /// <summary>
    /// A single-column key means each USER_ID can hold only one row in USER_LISENSE, so a user has
    /// at most one such record across all WH_ID values.
    /// </summary>
    public class user_lisenseMap : Microsoft.EntityFrameworkCore.IEntityTypeConfiguration<user_lisense>
    {
        public void Configure(EntityTypeBuilder<user_lisense> builder)
        {

            // Primary Key
            builder.HasKey(t => new { t.USER_ID });
            // Calling Property with no further setting only makes sure the property is part of the
            // model. EF Core returns the same builder when the property is named again below, so
            // the column names added later extend these entries rather than replace them.
            builder.Property(t => t.WH_ID);
            builder.Property(t => t.USER_ID).IsRequired();
            builder.Property(t => t.USER_NAME);
            builder.Property(t => t.USER_GROUP);
            builder.Property(t => t.IS_ACTIVE);

            builder.Property(t => t.CREATED_BY);
            builder.Property(t => t.UPDATED_BY);

            // Table & Column Mappings
            builder.ToTable("USER_LISENSE");
            // Each column name matches its property name, which is also EF Core's default. The
            // string decides the column, so renaming a property without editing its string keeps
            // the old column.
            builder.Property(t => t.WH_ID).HasColumnName("WH_ID");
            builder.Property(t => t.USER_ID).HasColumnName("USER_ID");
            builder.Property(t => t.USER_NAME).HasColumnName("USER_NAME");
            builder.Property(t => t.USER_GROUP).HasColumnName("USER_GROUP");
            builder.Property(t => t.IS_ACTIVE).HasColumnName("IS_ACTIVE");
            builder.Property(t => t.UPDATED_BY).HasColumnName("UPDATED_BY");
            builder.Property(t => t.UPDATED_DATE).HasColumnName("UPDATED_DATE");
            builder.Property(t => t.CREATED_BY).HasColumnName("CREATED_BY");
            builder.Property(t => t.CREATED_DATE).HasColumnName("CREATED_DATE");
            // TASK_GAIN_SEQ_TYPE, like UPDATED_DATE and CREATED_DATE, is named only here;
            // HasColumnName alone is enough to include it in the model.
            builder.Property(t => t.TASK_GAIN_SEQ_TYPE).HasColumnName("TASK_GAIN_SEQ_TYPE");

        }
    }


    /// <summary>
    /// Each detail row is its own GUID-keyed record, so one USER_ID may appear in many rows. No
    /// relationship to user_lisense is configured here.
    /// </summary>
    internal class user_lisense_detailMap : Microsoft.EntityFrameworkCore.IEntityTypeConfiguration<user_lisense_detail>
    {
        public void Configure(EntityTypeBuilder<user_lisense_detail> builder)
        {

            // Primary Key
            builder.HasKey(t => new { t.GUID });
            builder.Property(t => t.WH_ID);
            builder.Property(t => t.GUID).IsRequired();
            builder.Property(t => t.USER_ID);
            builder.Property(t => t.TASK_ASSIGN_RULE_ID);

            builder.Property(t => t.CREATED_BY);
            builder.Property(t => t.UPDATED_BY);

            // Table & Column Mappings
            builder.ToTable("USER_LISENSE_DETAIL");
            // EXECUTE_COMPLETE_DATE and UDF1 to UDF5 are configured only through these column-name
            // calls, not in the listing above.
            builder.Property(t => t.WH_ID).HasColumnName("WH_ID");
            builder.Property(t => t.GUID).HasColumnName("GUID");
            builder.Property(t => t.USER_ID).HasColumnName("USER_ID");
            builder.Property(t => t.TASK_ASSIGN_RULE_ID).HasColumnName("TASK_ASSIGN_RULE_ID");
            builder.Property(t => t.UPDATED_BY).HasColumnName("UPDATED_BY");
            builder.Property(t => t.UPDATED_DATE).HasColumnName("UPDATED_DATE");
            builder.Property(t => t.CREATED_BY).HasColumnName("CREATED_BY");
            builder.Property(t => t.CREATED_DATE).HasColumnName("CREATED_DATE");
            builder.Property(t => t.EXECUTE_COMPLETE_DATE).HasColumnName("EXECUTE_COMPLETE_DATE");
            builder.Property(t => t.UDF1).HasColumnName("UDF1");
            builder.Property(t => t.UDF2).HasColumnName("UDF2");
            builder.Property(t => t.UDF3).HasColumnName("UDF3");
            builder.Property(t => t.UDF4).HasColumnName("UDF4");
            builder.Property(t => t.UDF5).HasColumnName("UDF5");
        }
    }
}
