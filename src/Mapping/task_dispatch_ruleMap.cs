/*
 * Maps task_dispatch_rule entities to the TASK_DISPATCH_RULE table and relies on EF Core
 * conventions for every column name.
 */
using System.ComponentModel.DataAnnotations.Schema;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;
using FENLARIA.WMS7.Model.Models;

namespace FENLARIA.WMS7.Model.Models.Mapping
{
    public class task_dispatch_ruleMap : IEntityTypeConfiguration<task_dispatch_rule>
    {
        public void Configure(EntityTypeBuilder<task_dispatch_rule> builder) {
            // Primary Key
            builder.HasKey(t => t.TASK_DISPATCH_RULE_ID);

            // IsRequired makes the name and PASSAGE_ID columns non-nullable, so a row with either
            // one left null cannot be stored.
            builder.Property(t => t.TASK_DISPATCH_RULE_NAME).IsRequired();

            builder.Property(t => t.PASSAGE_ID).IsRequired();
            // Table & Column Mappings
            builder.ToTable("TASK_DISPATCH_RULE");
        }
    }
}
