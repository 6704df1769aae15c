/*
 * Configures item_material for EF Core in code: it sets GUID as the primary key, touches most
 * string properties, names the table ITEM_MATERIAL and gives every property except GUID an
 * explicit column name.
 */
using FENLARIA.WMS7.Model;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace FENLARIA.WMS7.Model.Models.Mapping
{
    /// <summary>
    /// Once this class is registered with the ModelBuilder, EF Core calls Configure a single time
    /// while it builds the model.
    /// </summary>
    public class item_materialMap : IEntityTypeConfiguration<item_material>
    {
        public void Configure(EntityTypeBuilder<item_material> builder)
        {
            // Primary Key
            builder.HasKey(t => t.GUID);

            // Properties
            builder.Property(t => t.IM_Indexa);

            // These bare Property calls add no setting, so each column's maximum length still
            // comes from the StringLength attribute on the model.
            builder.Property(t => t.IM_Vendor);

            builder.Property(t => t.IM_Vendor_name);

            builder.Property(t => t.IM_Pono);

            builder.Property(t => t.IM_Pnno);

            builder.Property(t => t.IM_Description);

            builder.Property(t => t.IM_ME1M_Vendor_No);

            builder.Property(t => t.IM_Chinese_Name);

            builder.Property(t => t.IM_Brand);

            builder.Property(t => t.IM_Ori);

            builder.Property(t => t.IM_Plan);

            builder.Property(t => t.IM_COO);

            builder.Property(t => t.IM_Unit);

            builder.Property(t => t.IM_Mat_Group);

            builder.Property(t => t.IM_labo);

            // Table & Column Mappings
            builder.ToTable("ITEM_MATERIAL");
            // Each name passed to HasColumnName equals the property name, which EF Core would also
            // use by default. Writing it out keeps the column name fixed, so a C# rename of a
            // property must leave these strings unchanged.
            builder.Property(t => t.WH_ID).HasColumnName("WH_ID");
            builder.Property(t => t.IM_Indexa).HasColumnName("IM_Indexa");
            builder.Property(t => t.IM_Vendor).HasColumnName("IM_Vendor");
            builder.Property(t => t.IM_Vendor_name).HasColumnName("IM_Vendor_name");
            builder.Property(t => t.IM_Pono).HasColumnName("IM_Pono");
            builder.Property(t => t.IM_Pnno).HasColumnName("IM_Pnno");
            builder.Property(t => t.IM_Description).HasColumnName("IM_Description");
            builder.Property(t => t.IM_ME1M_Vendor_No).HasColumnName("IM_ME1M_Vendor_No");
            builder.Property(t => t.IM_Chinese_Name).HasColumnName("IM_Chinese_Name");
            builder.Property(t => t.IM_Brand).HasColumnName("IM_Brand");
            // The decimal? columns (this one, IM_CIF_HZ_INDEX, IM_Usd_unitprice, IM_Per and
            // IM_Net_Weight) only get a name here, so their precision and scale follow the
            // database provider's default for decimal.
            builder.Property(t => t.IM_Origin_Unit_Price).HasColumnName("IM_Origin_Unit_Price");
            builder.Property(t => t.IM_Ori).HasColumnName("IM_Ori");
            builder.Property(t => t.IM_CIF_HZ_INDEX).HasColumnName("IM_CIF_HZ_INDEX");
            builder.Property(t => t.IM_Usd_unitprice).HasColumnName("IM_Usd_unitprice");
            builder.Property(t => t.IM_Plan).HasColumnName("IM_Plan");
            builder.Property(t => t.IM_Per).HasColumnName("IM_Per");
            builder.Property(t => t.IM_COO).HasColumnName("IM_COO");
            builder.Property(t => t.IM_Net_Weight).HasColumnName("IM_Net_Weight");
            builder.Property(t => t.IM_Unit).HasColumnName("IM_Unit");
            builder.Property(t => t.IM_Mat_Group).HasColumnName("IM_Mat_Group");
            builder.Property(t => t.IM_labo).HasColumnName("IM_labo");
        }
    }
}
