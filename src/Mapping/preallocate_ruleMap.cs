/*
 * Maps the preallocate_rule entity onto the PREALLOCATE_RULE table for Entity Framework Core.
 * Configure sets the single-column key, lists each property, then pins the table name and each
 * column name to the property's own name. This entity is the principal side of the one-to-many
 * link that preallocate_rule_detailMap configures from the detail side, so the two configurations
 * together define a rule and its detail rows.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace FENLARIA.WMS7.Model.Models.Mapping
{
    public class preallocate_ruleMap : IEntityTypeConfiguration<preallocate_rule>
    {
        public void Configure(EntityTypeBuilder<preallocate_rule> builder)
        {
            // Primary Key
            builder.HasKey(t => t.PREALLOCATE_RULE_ID);

            // Properties
            builder.Property(t => t.WH_ID);



            // IsRequired makes this column non-nullable, though as the key it already is. WH_ID is
            // not part of the key, so each PREALLOCATE_RULE_ID must be unique across all warehouse
            // values.
            builder.Property(t => t.PREALLOCATE_RULE_ID)
                .IsRequired();


            // A bare Property call only includes the property in the model with conventional
            // settings, so nullability and column type follow the CLR property type.
            builder.Property(t => t.PREALLOCATE_RULE_NAME);


            builder.Property(t => t.PROCESS_LOGIC_SC);


            builder.Property(t => t.RULE_CALL_NAME);


            builder.Property(t => t.PREALLOCATE_LEVEL_SC);


            builder.Property(t => t.CONSTRAINT_ID);

            builder.Property(t => t.ROTATION_RULE_ID);

            builder.Property(t => t.IS_PACK_PRIOR);


            builder.Property(t => t.IS_ACTIVE);


            builder.Property(t => t.IS_SYS_CREATED);


            builder.Property(t => t.IS_DEFAULT);


            builder.Property(t => t.PREALLOCATE_RULE_REMARK);


            builder.Property(t => t.CREATED_BY);


            builder.Property(t => t.UPDATED_BY);


            // Table & Column Mappings

            builder.ToTable("PREALLOCATE_RULE");
            // Each HasColumnName repeats the property name, which is what EF Core would pick by
            // convention. CREATED_DATE and UPDATED_DATE are configured only in this block, so
            // apart from the column name they keep conventional settings.
            builder.Property(t => t.WH_ID).HasColumnName("WH_ID");
            builder.Property(t => t.PREALLOCATE_RULE_ID).HasColumnName("PREALLOCATE_RULE_ID");
            builder.Property(t => t.PREALLOCATE_RULE_NAME).HasColumnName("PREALLOCATE_RULE_NAME");
            builder.Property(t => t.PROCESS_LOGIC_SC).HasColumnName("PROCESS_LOGIC_SC");
            builder.Property(t => t.RULE_CALL_NAME).HasColumnName("RULE_CALL_NAME");
            builder.Property(t => t.PREALLOCATE_LEVEL_SC).HasColumnName("PREALLOCATE_LEVEL_SC");
            builder.Property(t => t.CONSTRAINT_ID).HasColumnName("CONSTRAINT_ID");
            builder.Property(t => t.ROTATION_RULE_ID).HasColumnName("ROTATION_RULE_ID");           
            builder.Property(t => t.IS_PACK_PRIOR).HasColumnName("IS_PACK_PRIOR");
            builder.Property(t => t.IS_ACTIVE).HasColumnName("IS_ACTIVE");
            builder.Property(t => t.IS_SYS_CREATED).HasColumnName("IS_SYS_CREATED");
            builder.Property(t => t.IS_DEFAULT).HasColumnName("IS_DEFAULT");
            builder.Property(t => t.PREALLOCATE_RULE_REMARK).HasColumnName("PREALLOCATE_RULE_REMARK");
            builder.Property(t => t.CREATED_BY).HasColumnName("CREATED_BY");
            builder.Property(t => t.CREATED_DATE).HasColumnName("CREATED_DATE");
            builder.Property(t => t.UPDATED_BY).HasColumnName("UPDATED_BY");
            builder.Property(t => t.UPDATED_DATE).HasColumnName("UPDATED_DATE");

        }
    }
}
