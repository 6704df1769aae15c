/*
 * Maps sku_alias onto the SKU_ALIAS table with Entity Framework Core, through Configure, which
 * runs when this configuration is applied to a model builder. Configure declares the composite key
 * and registers the vendor and customer alias and id properties. It then gives every property its
 * column name and finally links the row to its sku through the same key pair. Because the key and
 * the foreign key are the same columns, a sku has at most one alias row.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;
using FENLARIA.WMS7.Model.Models;

namespace FENLARIA.WMS7.Model.Models.Mapping
{
    public class sku_aliasMap : IEntityTypeConfiguration<sku_alias>
    {
        public void Configure(EntityTypeBuilder<sku_alias> builder)
        {
            // Primary Key
            builder.HasKey(t => new { t.OWNER_ID, t.SKU_ID });

            // Properties
            builder.Property(t => t.WH_ID);

            // Both key parts must be non-null; EF Core would treat them as required anyway because
            // they make up the primary key.
            builder.Property(t => t.OWNER_ID)
                .IsRequired();

            builder.Property(t => t.SKU_ID)
                .IsRequired();

            builder.Property(t => t.VENDOR_ALIAS1);

            builder.Property(t => t.VENDOR_ALIAS2);

            builder.Property(t => t.VENDOR_ALIAS3);

            builder.Property(t => t.VENDOR_ALIAS4);

            builder.Property(t => t.VENDOR_ALIAS5);

            builder.Property(t => t.CUSTOMER_ALIAS1);

            builder.Property(t => t.CUSTOMER_ALIAS2);

            builder.Property(t => t.CUSTOMER_ALIAS3);

            builder.Property(t => t.CUSTOMER_ALIAS4);

            builder.Property(t => t.CUSTOMER_ALIAS5);

            builder.Property(t => t.VENDOR_ID1);

            builder.Property(t => t.VENDOR_ID2);

            builder.Property(t => t.VENDOR_ID3);

            builder.Property(t => t.VENDOR_ID4);

            builder.Property(t => t.VENDOR_ID5);

            builder.Property(t => t.CUSTONER_ID1);

            builder.Property(t => t.CUSTONER_ID2);

            builder.Property(t => t.CUSTONER_ID3);

            // Registration order has no effect on the model, so registering ID5 before ID4 changes
            // nothing.
            builder.Property(t => t.CUSTONER_ID5);

            builder.Property(t => t.CUSTONER_ID4);

            builder.Property(t => t.CREATED_BY);

            builder.Property(t => t.UPDATED_BY);

            // Table & Column Mappings
            builder.ToTable("SKU_ALIAS");
            // Each column string repeats its property name. If a property is renamed, the string
            // here still decides the column it reads and writes.
            builder.Property(t => t.WH_ID).HasColumnName("WH_ID");
            builder.Property(t => t.OWNER_ID).HasColumnName("OWNER_ID");
            builder.Property(t => t.SKU_ID).HasColumnName("SKU_ID");
            builder.Property(t => t.VENDOR_ALIAS1).HasColumnName("VENDOR_ALIAS1");
            builder.Property(t => t.VENDOR_ALIAS2).HasColumnName("VENDOR_ALIAS2");
            builder.Property(t => t.VENDOR_ALIAS3).HasColumnName("VENDOR_ALIAS3");
            builder.Property(t => t.VENDOR_ALIAS4).HasColumnName("VENDOR_ALIAS4");
            builder.Property(t => t.VENDOR_ALIAS5).HasColumnName("VENDOR_ALIAS5");
            builder.Property(t => t.CUSTOMER_ALIAS1).HasColumnName("CUSTOMER_ALIAS1");
            builder.Property(t => t.CUSTOMER_ALIAS2).HasColumnName("CUSTOMER_ALIAS2");
            builder.Property(t => t.CUSTOMER_ALIAS3).HasColumnName("CUSTOMER_ALIAS3");
            builder.Property(t => t.CUSTOMER_ALIAS4).HasColumnName("CUSTOMER_ALIAS4");
            builder.Property(t => t.CUSTOMER_ALIAS5).HasColumnName("CUSTOMER_ALIAS5");
            builder.Property(t => t.VENDOR_ID1).HasColumnName("VENDOR_ID1");
            builder.Property(t => t.VENDOR_ID2).HasColumnName("VENDOR_ID2");
            builder.Property(t => t.VENDOR_ID3).HasColumnName("VENDOR_ID3");
            builder.Property(t => t.VENDOR_ID4).HasColumnName("VENDOR_ID4");
            builder.Property(t => t.VENDOR_ID5).HasColumnName("VENDOR_ID5");
            builder.Property(t => t.CUSTONER_ID1).HasColumnName("CUSTONER_ID1");
            builder.Property(t => t.CUSTONER_ID2).HasColumnName("CUSTONER_ID2");
            builder.Property(t => t.CUSTONER_ID3).HasColumnName("CUSTONER_ID3");
            builder.Property(t => t.CUSTONER_ID5).HasColumnName("CUSTONER_ID5");
            builder.Property(t => t.CUSTONER_ID4).HasColumnName("CUSTONER_ID4");
            builder.Property(t => t.CREATED_BY).HasColumnName("CREATED_BY");
            // The two date properties get their only explicit Property call here, which is enough
            // to map them and set their column names.
            builder.Property(t => t.CREATED_DATE).HasColumnName("CREATED_DATE");
            builder.Property(t => t.UPDATED_BY).HasColumnName("UPDATED_BY");
            builder.Property(t => t.UPDATED_DATE).HasColumnName("UPDATED_DATE");

            // Relationships
            builder.HasOne(t => t.sku)
                .WithOne(t => t.sku_alias)
                .HasForeignKey<sku_alias>(x => new {OWNER_ID = x.OWNER_ID, SKU_ID = x.SKU_ID});

        }
    }
}
