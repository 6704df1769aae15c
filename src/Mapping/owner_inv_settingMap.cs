/*
 * Maps owner_inv_setting onto OWNER_INV_SETTING for Entity Framework Core, keyed by INV_PS_GUID.
 * The same GUID column also appears in the filter and list mappings of this folder. None of these
 * maps declares a relationship, so any link between those tables rests on matching values.
 * Properties are registered first, and each then gets an explicit column name equal to its own.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace FENLARIA.WMS7.Model.Models.Mapping
{
    public class owner_inv_settingMap : IEntityTypeConfiguration<owner_inv_setting>
    {
        public void Configure(EntityTypeBuilder<owner_inv_setting> builder)
        {
            // Primary Key
            builder.HasKey(t => t.INV_PS_GUID);

            // Properties
            builder.Property(t => t.WH_ID);

            // EF Core already treats key properties as non-nullable; IsRequired states this
            // explicitly.
            builder.Property(t => t.INV_PS_GUID)
                .IsRequired();

            builder.Property(t => t.OWNER_ID);

            builder.Property(t => t.BUSINESS_TYPE_SC);

            builder.Property(t => t.ORDER_TYPE_SC);

            builder.Property(t => t.ORDER_TYPE_DESCR);

            // The IS_ flags through IS_IMPORT get no type, length or default here, so their column
            // types follow EF Core conventions for the CLR types declared on the entity.
            builder.Property(t => t.IS_OMS);

            builder.Property(t => t.IS_SO);

            builder.Property(t => t.IS_EDI);

            builder.Property(t => t.IS_MANUL);

            builder.Property(t => t.IS_IMPORT);

            builder.Property(t => t.INV_OPERATION_FLOW);

            builder.Property(t => t.IS_ACTIVE);

            builder.Property(t => t.CREATED_BY);

            builder.Property(t => t.UPDATED_BY);

            // Table & Column Mappings
            builder.ToTable("OWNER_INV_SETTING");
            // Explicit column names override naming conventions, so these names stay fixed even if
            // a model-wide naming rule is added.
            builder.Property(t => t.WH_ID).HasColumnName("WH_ID");
            builder.Property(t => t.INV_PS_GUID).HasColumnName("INV_PS_GUID");
            builder.Property(t => t.OWNER_ID).HasColumnName("OWNER_ID");
            builder.Property(t => t.BUSINESS_TYPE_SC).HasColumnName("BUSINESS_TYPE_SC");
            builder.Property(t => t.ORDER_TYPE_SC).HasColumnName("ORDER_TYPE_SC");
            builder.Property(t => t.ORDER_TYPE_DESCR).HasColumnName("ORDER_TYPE_DESCR");
            builder.Property(t => t.IS_OMS).HasColumnName("IS_OMS");
            builder.Property(t => t.IS_SO).HasColumnName("IS_SO");
            builder.Property(t => t.IS_EDI).HasColumnName("IS_EDI");
            builder.Property(t => t.IS_MANUL).HasColumnName("IS_MANUL");
            builder.Property(t => t.IS_IMPORT).HasColumnName("IS_IMPORT");
            builder.Property(t => t.INV_OPERATION_FLOW).HasColumnName("INV_OPERATION_FLOW");
            builder.Property(t => t.IS_ACTIVE).HasColumnName("IS_ACTIVE");
            builder.Property(t => t.CREATED_BY).HasColumnName("CREATED_BY");
            builder.Property(t => t.CREATED_DATE).HasColumnName("CREATED_DATE");
            builder.Property(t => t.UPDATED_BY).HasColumnName("UPDATED_BY");
            builder.Property(t => t.UPDATED_DATE).HasColumnName("UPDATED_DATE");
        }
    }
}
