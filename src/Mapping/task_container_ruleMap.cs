/*
 * Maps task_container_rule entities to the TASK_CONTAINER_RULE table, keyed by
 * TASK_CONTAINER_RULE_ID. Each listed property is bound inline to a column of the same name.
 */
using System.ComponentModel.DataAnnotations.Schema;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;
using FENLARIA.WMS7.Model.Models;

namespace FENLARIA.WMS7.Model.Models.Mapping
{
    public class task_container_ruleMap : IEntityTypeConfiguration<task_container_rule>
    {
        public void Configure(EntityTypeBuilder<task_container_rule> builder) {
            // Primary Key
            builder.HasKey(t => new { TASK_CONTAINER_RULE_ID = t.TASK_CONTAINER_RULE_ID });

            builder.Property(t => t.TASK_CONTAINER_RULE_ID).HasColumnName("TASK_CONTAINER_RULE_ID").IsRequired();
            builder.Property(t => t.TASK_CONTAINER_RULE_NAME).HasColumnName("TASK_CONTAINER_RULE_NAME");
            builder.Property(t => t.CONTAINER_CATEGORY).HasColumnName("CONTAINER_CATEGORY");
            builder.Property(t => t.CONTAINER_TASK_LIMIT).HasColumnName("CONTAINER_TASK_LIMIT");
            builder.Property(t => t.CONTAINER_TYPE).HasColumnName("CONTAINER_TYPE");
            builder.Property(t => t.PACKING_IDENTIFICATION).HasColumnName("PACKING_IDENTIFICATION");
            builder.Property(t => t.CONTAINER_MATCH_LOGIC).HasColumnName("CONTAINER_MATCH_LOGIC");
            // SKU_VOLUME and SKU_WEIGHT get only a column name. Their column types and precision
            // come from the property types and the provider defaults.
            builder.Property(t => t.SKU_VOLUME).HasColumnName("SKU_VOLUME");
            builder.Property(t => t.SKU_WEIGHT).HasColumnName("SKU_WEIGHT");

            builder.Property(t => t.IS_ACTIVE).HasColumnName("IS_ACTIVE");

            builder.Property(t => t.CREATED_BY).HasColumnName("CREATED_BY");
            builder.Property(t => t.UPDATED_BY).HasColumnName("UPDATED_BY");

            // Table & Column Mappings
            builder.ToTable("TASK_CONTAINER_RULE");
        }
    }
}
