/*
 * Configures how Entity Framework Core stores shipping_intransit entities as rows of the
 * SHIPPING_INTRANSIT table, keyed by INTRANSIT_ID. Each listed property is written to a column
 * with the same name. EF Core calls Configure once, while it builds the model, when this
 * configuration is applied to the model builder; nothing here runs per query or per save.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace FENLARIA.WMS7.Model.Models.Mapping
{
    /// <summary>
    /// Holds no state; an instance exists only so the model builder can call Configure on it.
    /// </summary>
    public class shipping_intransitMap : IEntityTypeConfiguration<shipping_intransit>
    {
        /// <summary>
        /// The key, property and column steps can run in any order. EF Core merges repeated
        /// Property calls on the same member into one property, so the later HasColumnName calls
        /// refine the properties registered above instead of adding new ones.
        /// </summary>
        public void Configure(EntityTypeBuilder<shipping_intransit> builder)
        {
            // Primary Key
            builder.HasKey(t => t.INTRANSIT_ID);

			// Properties
			builder.Property(t => t.WH_ID);

            builder.Property(t => t.INTRANSIT_ID);

            builder.Property(t => t.INTRANSIT_STATUS);
			
		    builder.Property(t => t.OWNER_ID);
			
            builder.Property(t => t.SHIPPING_ORDER_ID);
            
            builder.Property(t => t.EXTERNAL_ORDER_ID);
            
            builder.Property(t => t.RECEIPT_ID);
			
            builder.Property(t => t.DEST_WHGID);
			
            builder.Property(t => t.DEST_WHID);
			            
            builder.Property(t => t.SUBMIT_BY);
						
			builder.Property(t => t.INTRANSIT_UDF1);
			
            builder.Property(t => t.INTRANSIT_UDF2);
			
            builder.Property(t => t.INTRANSIT_UDF3);
			
            builder.Property(t => t.INTRANSIT_UDF4);
			
            builder.Property(t => t.INTRANSIT_UDF5);

			builder.Property(t => t.INTRANSIT_UDF6);
			
            builder.Property(t => t.INTRANSIT_UDF7);
			
            builder.Property(t => t.INTRANSIT_UDF8);
			
            builder.Property(t => t.INTRANSIT_UDF9);
			
            builder.Property(t => t.INTRANSIT_UDF10);
			
            builder.Property(t => t.INTRANSIT_REMARK);
			
            builder.Property(t => t.CREATED_BY);

            builder.Property(t => t.UPDATED_BY);
			
            // SKU_OWNER_ID gets no HasColumnName below, so EF Core's convention names its column
            // after the property, SKU_OWNER_ID.
            builder.Property(t => t.SKU_OWNER_ID);
			
			// Table & Column Mappings
            builder.ToTable("SHIPPING_INTRANSIT");
            // Column names match property names exactly, which pins them against any naming
            // convention the context applies. Renaming a C# property will not move its column.
            builder.Property(t => t.WH_ID).HasColumnName("WH_ID");
            builder.Property(t => t.INTRANSIT_ID).HasColumnName("INTRANSIT_ID");
            builder.Property(t => t.INTRANSIT_STATUS).HasColumnName("INTRANSIT_STATUS");
            // INTRANSIT_DATE is registered only here; HasColumnName alone is enough to bring it
            // into the model. The same holds for SUBMIT_DATE, CREATED_DATE and UPDATED_DATE.
            builder.Property(t => t.INTRANSIT_DATE).HasColumnName("INTRANSIT_DATE");
            builder.Property(t => t.OWNER_ID).HasColumnName("OWNER_ID");
            builder.Property(t => t.SHIPPING_ORDER_ID).HasColumnName("SHIPPING_ORDER_ID");
            builder.Property(t => t.EXTERNAL_ORDER_ID).HasColumnName("EXTERNAL_ORDER_ID");
            builder.Property(t => t.RECEIPT_ID).HasColumnName("RECEIPT_ID");
            builder.Property(t => t.DEST_WHGID).HasColumnName("DEST_WHGID");
            builder.Property(t => t.DEST_WHID).HasColumnName("DEST_WHID");
            builder.Property(t => t.SUBMIT_BY).HasColumnName("SUBMIT_BY");
            builder.Property(t => t.SUBMIT_DATE).HasColumnName("SUBMIT_DATE");
            builder.Property(t => t.INTRANSIT_UDF1).HasColumnName("INTRANSIT_UDF1");
            builder.Property(t => t.INTRANSIT_UDF2).HasColumnName("INTRANSIT_UDF2");
            builder.Property(t => t.INTRANSIT_UDF3).HasColumnName("INTRANSIT_UDF3");
            builder.Property(t => t.INTRANSIT_UDF4).HasColumnName("INTRANSIT_UDF4");
            builder.Property(t => t.INTRANSIT_UDF5).HasColumnName("INTRANSIT_UDF5");
            builder.Property(t => t.INTRANSIT_UDF6).HasColumnName("INTRANSIT_UDF6");
            builder.Property(t => t.INTRANSIT_UDF7).HasColumnName("INTRANSIT_UDF7");
            builder.Property(t => t.INTRANSIT_UDF8).HasColumnName("INTRANSIT_UDF8");
            builder.Property(t => t.INTRANSIT_UDF9).HasColumnName("INTRANSIT_UDF9");
            builder.Property(t => t.INTRANSIT_UDF10).HasColumnName("INTRANSIT_UDF10");
            builder.Property(t => t.INTRANSIT_REMARK).HasColumnName("INTRANSIT_REMARK");
            builder.Property(t => t.CREATED_BY).HasColumnName("CREATED_BY");
            builder.Property(t => t.CREATED_DATE).HasColumnName("CREATED_DATE"); 
            builder.Property(t => t.UPDATED_BY).HasColumnName("UPDATED_BY");
            builder.Property(t => t.UPDATED_DATE).HasColumnName("UPDATED_DATE");

		}
    }     
}
