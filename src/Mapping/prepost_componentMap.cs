/*
 * Maps pre_post_component to the PRE_POST_COMPONENT table with COMPONENT_ID as its key. No
 * property is configured here, so every column name and setting comes from EF Core conventions.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace FENLARIA.WMS7.Model.Models.Mapping
{
    public class prepost_componentMap : IEntityTypeConfiguration<pre_post_component>
    {      
        public void Configure(EntityTypeBuilder<pre_post_component> builder)
        {
            // Primary Key
            builder.HasKey(t => t.COMPONENT_ID);

            // Table & Column Mappings
            builder.ToTable("PRE_POST_COMPONENT");            
        }
    }
}
