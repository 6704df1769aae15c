/*
 * Maps validation_in_rule_detail rows onto VALIDATION_IN_RULE_DETAIL for Entity Framework Core and
 * ties each row to its parent validation_in_rule. The key is the pair VALIDATION_IN_RULE_ID and
 * LINE_ID, so lines are numbered within a rule. VALIDATION_IN_RULE_ID is also the foreign key to
 * the parent. Many flag columns share names with columns on the parent rule table, but they are
 * mapped as independent columns of this table, and the mapping adds no link between them.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace FENLARIA.WMS7.Model.Models.Mapping
{
    /// <summary>
    /// Holds no state and shapes the model only once applied to the model builder, alongside the
    /// mapping of the parent entity in validation_in_ruleMap.
    /// </summary>
    public class validation_in_rule_detailMap : IEntityTypeConfiguration<validation_in_rule_detail>
    {
        public void Configure(EntityTypeBuilder<validation_in_rule_detail> builder)
        {
            // Primary Key
            builder.HasKey(t => new { t.VALIDATION_IN_RULE_ID, t.LINE_ID });

            // Properties
            builder.Property(t => t.WH_ID);

            // Required because it is both half of the key and the foreign key; a detail line
            // cannot exist without naming its rule.
            builder.Property(t => t.VALIDATION_IN_RULE_ID)
                .IsRequired();

            // With value generation turned off, the caller must assign LINE_ID before saving. For
            // example, rule 7 could hold lines (7, 1) and (7, 2), and adding a second (7, 2) would
            // collide on the composite key.
            builder.Property(t => t.LINE_ID)
                .ValueGeneratedNever();

            builder.Property(t => t.GUID);

            builder.Property(t => t.NONE_PO_SC);

            builder.Property(t => t.NONE_PO_SKU_SC);

            builder.Property(t => t.IS_OVERAGE_VALIDATION_PO);

            builder.Property(t => t.IS_ENABLE_PO);

            builder.Property(t => t.NONE_ASN_SC);

            builder.Property(t => t.NONE_ASN_SKU_SC);

            builder.Property(t => t.IS_OVERAGE_VALIDATION_ASN);

            builder.Property(t => t.IS_ENABLE_ASN);

            builder.Property(t => t.NONE_LPN_SC);

            builder.Property(t => t.NONE_CASE_SC);

            builder.Property(t => t.IS_MAX_PRODUCE_DATE);

            builder.Property(t => t.IS_TURNOVER_SHIPPING);

            builder.Property(t => t.IS_EXPIRE_DATE_FLOAT_DAYS);

            builder.Property(t => t.CREATED_BY);

            builder.Property(t => t.UPDATED_BY);

            builder.Property(t => t.RECEIVING_STRATEGY);

            builder.Property(t => t.APPROACHING_EXPIRE_SC);

            builder.Property(t => t.LIEF_CYCLE_NO_RECEIPT);

            builder.Property(t => t.OVERAGE_BENCHMAKE);

            // Table & Column Mappings
            builder.ToTable("VALIDATION_IN_RULE_DETAIL");
            builder.Property(t => t.WH_ID).HasColumnName("WH_ID");
            // This one column serves the key, its property entry and the rule relationship set up
            // at the end. Because that foreign key is required, EF Core's convention gives the
            // relationship cascade delete, so a rule's detail lines go with it.
            builder.Property(t => t.VALIDATION_IN_RULE_ID).HasColumnName("VALIDATION_IN_RULE_ID");
            builder.Property(t => t.LINE_ID).HasColumnName("LINE_ID");
            builder.Property(t => t.GUID).HasColumnName("GUID");
            builder.Property(t => t.NONE_PO_SC).HasColumnName("NONE_PO_SC");
            builder.Property(t => t.NONE_PO_SKU_SC).HasColumnName("NONE_PO_SKU_SC");
            builder.Property(t => t.PERCENT_OVERAGE_PO).HasColumnName("PERCENT_OVERAGE_PO");
            builder.Property(t => t.IS_OVERAGE_VALIDATION_PO).HasColumnName("IS_OVERAGE_VALIDATION_PO");
            builder.Property(t => t.IS_ENABLE_PO).HasColumnName("IS_ENABLE_PO");
            builder.Property(t => t.NONE_ASN_SC).HasColumnName("NONE_ASN_SC");
            builder.Property(t => t.NONE_ASN_SKU_SC).HasColumnName("NONE_ASN_SKU_SC");
            builder.Property(t => t.PERCENT_OVERAGE_ASN).HasColumnName("PERCENT_OVERAGE_ASN");
            builder.Property(t => t.IS_OVERAGE_VALIDATION_ASN).HasColumnName("IS_OVERAGE_VALIDATION_ASN");
            builder.Property(t => t.IS_ENABLE_ASN).HasColumnName("IS_ENABLE_ASN");
            builder.Property(t => t.NONE_LPN_SC).HasColumnName("NONE_LPN_SC");
            builder.Property(t => t.NONE_CASE_SC).HasColumnName("NONE_CASE_SC");
            builder.Property(t => t.IS_MAX_PRODUCE_DATE).HasColumnName("IS_MAX_PRODUCE_DATE");
            builder.Property(t => t.IS_TURNOVER_SHIPPING).HasColumnName("IS_TURNOVER_SHIPPING");
            // EXPIRE_DATE_FLOAT_DAYS sits beside the IS_EXPIRE_DATE_FLOAT_DAYS flag but is
            // configured only here, which is enough to map it.
            builder.Property(t => t.EXPIRE_DATE_FLOAT_DAYS).HasColumnName("EXPIRE_DATE_FLOAT_DAYS");
            builder.Property(t => t.IS_EXPIRE_DATE_FLOAT_DAYS).HasColumnName("IS_EXPIRE_DATE_FLOAT_DAYS");
            // CREATED_BY, declared above, gets no explicit column name here. By convention EF Core
            // names its column after the property.
            builder.Property(t => t.CREATED_DATE).HasColumnName("CREATED_DATE");
            builder.Property(t => t.UPDATED_BY).HasColumnName("UPDATED_BY");
            builder.Property(t => t.UPDATED_DATE).HasColumnName("UPDATED_DATE");
            builder.Property(t => t.RECEIVING_STRATEGY).HasColumnName("RECEIVING_STRATEGY");
            // This and the other columns missing from the property block are still mapped, because
            // naming a property here adds it to the model.
            builder.Property(t => t.IS_OVERAGE_VALIDATION_REJECTED).HasColumnName("IS_OVERAGE_VALIDATION_REJECTED");
            builder.Property(t => t.APPROACHING_EXPIRE_SC).HasColumnName("APPROACHING_EXPIRE_SC");
            builder.Property(t => t.LIEF_CYCLE_NO_RECEIPT).HasColumnName("LIEF_CYCLE_NO_RECEIPT");
            builder.Property(t => t.BUYOUT_VALIDATION_SC).HasColumnName("BUYOUT_VALIDATION_SC");
            builder.Property(t => t.OVERAGE_BENCHMAKE).HasColumnName("OVERAGE_BENCHMAKE");
            builder.Property(t => t.IS_VALIDATION_SHELF_LIFE).HasColumnName("IS_VALIDATION_SHELF_LIFE");
            builder.Property(t => t.CONSTRAINTS_EXCUTE_MODEL).HasColumnName("CONSTRAINTS_EXCUTE_MODEL");
            builder.Property(t => t.TEMPLATE_MSG).HasColumnName("TEMPLATE_MSG");

            // Relationships
            builder.HasOne(t => t.validation_in_rule)
                .WithMany(t => t.validation_in_rule_detail)
                .HasForeignKey(d => d.VALIDATION_IN_RULE_ID);

        }
    }
}
