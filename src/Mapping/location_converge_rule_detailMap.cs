/*
 * Maps location_converge_rule_detail rows onto the location_converge_rule_detail table, keyed by
 * GUID. Each row carries a required LOC_CONVERGE_RULE_ID, the same name as the key of
 * location_converge_rule, though this mapping configures no navigation between the two tables.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace FENLARIA.WMS7.Model.Models.Mapping
{
    public class location_converge_rule_detailMap : IEntityTypeConfiguration<location_converge_rule_detail>
    {
        public void Configure(EntityTypeBuilder<location_converge_rule_detail> builder)
        {
            // Primary Key
            builder.HasKey(t => t.GUID);

            // Properties
            builder.Property(t => t.GUID)
                .IsRequired();

            // Marks the column non-nullable in the model, so a detail row cannot be stored without
            // a rule id.
            builder.Property(t => t.LOC_CONVERGE_RULE_ID)
                .IsRequired()
                .HasColumnName("LOC_CONVERGE_RULE_ID");

            // ValueGeneratedNever tells EF Core not to expect a database-generated value. Whatever
            // value the entity holds is written on insert, so the caller must assign it.
            builder.Property(t => t.LINE_ID)
                .ValueGeneratedNever();

            builder.Property(t => t.LOC_CONVERGE_STATUS)
                .HasColumnName("LOC_CONVERGE_STATUS");

            builder.Property(t => t.ASSIGN_AFTER_STATUS)
                .HasColumnName("ASSIGN_AFTER_STATUS");

            builder.Property(t => t.ASSIGN_DIMENSION)
                .HasColumnName("ASSIGN_DIMENSION");

            builder.Property(t => t.EXECUTE_SEQ_NO)
                .HasColumnName("EXECUTE_SEQ_NO");

            builder.Property(t => t.ASSIGN_METHOD)
                .HasColumnName("ASSIGN_METHOD");

            builder.Property(t => t.ASSIGN_STRATEGY)
                .HasColumnName("ASSIGN_STRATEGY");

            builder.Property(t => t.LOC_CONVERGE_LIMIT)
                .HasColumnName("LOC_CONVERGE_LIMIT");

            builder.Property(t => t.ORDER_CONSTRAINT_ID)
                .HasColumnName("ORDER_CONSTRAINT_ID");

            builder.Property(t => t.CUSTOMER_CONSTRAINT_ID)
                .HasColumnName("CUSTOMER_CONSTRAINT_ID");

            // IS_ACTIVE has no HasColumnName, so its column takes the property name by convention.
            builder.Property(t => t.IS_ACTIVE);

            builder.Property(t => t.CREATED_BY)
                .HasColumnName("CREATED_BY");

            builder.Property(t => t.UPDATED_BY)
                .HasColumnName("UPDATED_BY");

            // Table & Column Mappings
            builder.ToTable("location_converge_rule_detail");
        }
    }
}
