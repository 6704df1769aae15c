/*
 * Tells Entity Framework Core how the receipt_pallets_detail entity is stored: its table, its key
 * and the column name for each property. EF Core calls Configure once while it builds the model,
 * when this configuration is applied to a model builder. The resulting model is then reused for
 * queries and saves.
 */
using System.ComponentModel.DataAnnotations.Schema;
using System.ComponentModel.DataAnnotations;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace FENLARIA.WMS7.Model.Models.Mapping
{
    public class receipt_pallets_detailMap : IEntityTypeConfiguration<receipt_pallets_detail>
    {
        public void Configure(EntityTypeBuilder<receipt_pallets_detail> builder)
        {
            // Primary Key
            builder.HasKey(t => new { GUID = t.GUID });

            // Properties           
            builder.Property(t => t.WH_ID);

            builder.Property(t => t.LPN_CODE);

            builder.Property(t => t.LPN_NAME);

            builder.Property(t => t.LPN_UDF1);

            builder.Property(t => t.LPN_UDF2);

            builder.Property(t => t.LPN_UDF3);

            builder.Property(t => t.LPN_UDF4);

            builder.Property(t => t.LPN_UDF5);

            builder.Property(t => t.CREATED_BY);

            builder.Property(t => t.UPDATED_BY);

            // Marking GUID required gives it a NOT NULL column when EF generates the schema.
            builder.Property(t => t.GUID)
                .IsRequired();

            builder.Property(t => t.RECEIPT_ID);

            // Table & Column Mappings
            builder.ToTable("RECEIPT_PALLETS_DETAIL");
            // RECEIPT_LINE_ID, PALLET_QTY and the date members are set up only here, so everything
            // except their column names follows EF conventions.
            builder.Property(t => t.WH_ID).HasColumnName("WH_ID");
            builder.Property(t => t.RECEIPT_ID).HasColumnName("RECEIPT_ID");
            builder.Property(t => t.RECEIPT_LINE_ID).HasColumnName("RECEIPT_LINE_ID");
            builder.Property(t => t.LPN_CODE).HasColumnName("LPN_CODE");
            builder.Property(t => t.LPN_NAME).HasColumnName("LPN_NAME");
            builder.Property(t => t.PALLET_QTY).HasColumnName("PALLET_QTY");
            builder.Property(t => t.LPN_UDF1).HasColumnName("LPN_UDF1");
            builder.Property(t => t.LPN_UDF2).HasColumnName("LPN_UDF2");
            builder.Property(t => t.LPN_UDF3).HasColumnName("LPN_UDF3");
            builder.Property(t => t.LPN_UDF4).HasColumnName("LPN_UDF4");
            builder.Property(t => t.LPN_UDF5).HasColumnName("LPN_UDF5");
            builder.Property(t => t.CREATED_BY).HasColumnName("CREATED_BY");
            builder.Property(t => t.CREATED_DATE).HasColumnName("CREATED_DATE");
            builder.Property(t => t.UPDATED_BY).HasColumnName("UPDATED_BY");
            builder.Property(t => t.UPDATED_DATE).HasColumnName("UPDATED_DATE");
            builder.Property(t => t.GUID).HasColumnName("GUID");

        
        }
    }
}
