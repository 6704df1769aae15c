/*
 * Maps the palletized_rule entity to the PALLETIZED_RULE table, with PALLETIZED_RULE_ID as a
 * single-column key and each property bound to a column of the same name. No relationships and no
 * column types are declared here. Storage types therefore follow EF Core and provider defaults for
 * each property's CLR type.
 */
using System.Linq.Expressions;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace FENLARIA.WMS7.Model.Models.Mapping
{
    public class palletized_ruleMap : IEntityTypeConfiguration<palletized_rule>
    {
        public void Configure(EntityTypeBuilder<palletized_rule> builder)
        {
            // Primary Key
            builder.HasKey(t => t.PALLETIZED_RULE_ID);

            // Properties

            builder.Property(t => t.WH_ID);

            // IsRequired makes the key column non-nullable. The name, the flags and the PR_UDF
            // fields below get no such setting, so their nullability follows their CLR types.
            builder.Property(t => t.PALLETIZED_RULE_ID)
                .IsRequired();

            builder.Property(t => t.PALLETIZED_RULE_NAME);

            builder.Property(t => t.IS_ACTIVE);

            builder.Property(t => t.IS_SYS_CREATED);

            builder.Property(t => t.PROCESS_LOGIC_SC);

            builder.Property(t => t.PALLETIZED_MODE_SC);

            builder.Property(t => t.PALLETIZED_FIELD_SC);

            builder.Property(t => t.RULE_CALL_NAME);

            builder.Property(t => t.SKU_UDF);

            builder.Property(t => t.IS_HANDLE_MANTISSA);

            builder.Property(t => t.CREATED_BY);

            builder.Property(t => t.UPDATED_BY);

            builder.Property(t => t.PR_UDF1);

            builder.Property(t => t.PR_UDF2);

            builder.Property(t => t.PR_UDF3);

            builder.Property(t => t.PR_UDF4);

            builder.Property(t => t.PR_UDF5);
            
            // Table & Column Mappings
            builder.ToTable("PALLETIZED_RULE");
            builder.Property(t => t.WH_ID).HasColumnName("WH_ID");
            builder.Property(t => t.PALLETIZED_RULE_ID).HasColumnName("PALLETIZED_RULE_ID");
            builder.Property(t => t.PALLETIZED_RULE_NAME).HasColumnName("PALLETIZED_RULE_NAME");
            builder.Property(t => t.IS_ACTIVE).HasColumnName("IS_ACTIVE");
            builder.Property(t => t.IS_SYS_CREATED).HasColumnName("IS_SYS_CREATED");
            builder.Property(t => t.PROCESS_LOGIC_SC).HasColumnName("PROCESS_LOGIC_SC");
            builder.Property(t => t.PALLETIZED_MODE_SC).HasColumnName("PALLETIZED_MODE_SC");
            builder.Property(t => t.PALLETIZED_FIELD_SC).HasColumnName("PALLETIZED_FIELD_SC");
            builder.Property(t => t.RULE_CALL_NAME).HasColumnName("RULE_CALL_NAME");
            builder.Property(t => t.SKU_UDF).HasColumnName("SKU_UDF");
            builder.Property(t => t.IS_HANDLE_MANTISSA).HasColumnName("IS_HANDLE_MANTISSA");
            builder.Property(t => t.CREATED_DATE).HasColumnName("CREATED_DATE");
            builder.Property(t => t.CREATED_BY).HasColumnName("CREATED_BY");
            builder.Property(t => t.UPDATED_DATE).HasColumnName("UPDATED_DATE");
            builder.Property(t => t.UPDATED_BY).HasColumnName("UPDATED_BY");
            // The five PR_UDF fields are five separate columns. A new field only needs a line here
            // if its column name must differ from its property name, since a public read-write
            // property is otherwise mapped by convention.
            builder.Property(t => t.PR_UDF1).HasColumnName("PR_UDF1");
            builder.Property(t => t.PR_UDF2).HasColumnName("PR_UDF2");
            builder.Property(t => t.PR_UDF3).HasColumnName("PR_UDF3");
            builder.Property(t => t.PR_UDF4).HasColumnName("PR_UDF4");
            builder.Property(t => t.PR_UDF5).HasColumnName("PR_UDF5");

        }
    }
}
