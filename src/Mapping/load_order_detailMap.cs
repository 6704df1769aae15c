/*
 * Maps load_order_detail lines to the LOAD_ORDER_DETAIL table for EF Core, keyed by load and line.
 * Only LOAD_ID and LINE_ID are marked required, and the remaining properties are included with
 * default settings. No column is renamed, so each column takes its property's name.
 */
namespace FENLARIA.WMS7.Model.Models.Mapping
{
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;
    using Microsoft.EntityFrameworkCore;
    using Microsoft.EntityFrameworkCore.Metadata.Builders;
    using Microsoft.EntityFrameworkCore.Infrastructure;

    public class load_order_detailMap : IEntityTypeConfiguration<load_order_detail>
    {
        public void Configure(EntityTypeBuilder<load_order_detail> builder)
        {
            // Primary Key
            builder.HasKey(t => new { t.LOAD_ID, t.LINE_ID });

            // Properties
            builder.Property(t => t.WH_ID)

                ;

            // IsRequired on both key parts repeats what the key already implies, since key
            // properties can never be null.
            builder.Property(t => t.LOAD_ID)
                .IsRequired()
                
                ;

            builder.Property(t => t.LINE_ID)
                .IsRequired()
                
                ;

            builder.Property(t => t.LOAD_STATUS)
                
                ;

            builder.Property(t => t.SHIPPING_ORDER_ID)
                
                ;

            builder.Property(t => t.EXTERNAL_ORDER_ID)
                
                ;

            builder.Property(t => t.SHIPPING_CONTAINER_ID)
                
                ;

            builder.Property(t => t.CUSTOMER_ID)
                
                ;

            builder.Property(t => t.CUSTOMER_NAME)
                
                ;

            builder.Property(t => t.OWNER_ID)
                
                ;

            builder.Property(t => t.SKU_ID)
                
                ;

            builder.Property(t => t.SKU_NAME)
                
                ;

            builder.Property(t => t.LPN_ID)
                
                ;

            builder.Property(t => t.CASE_ID)
                
                ;

            builder.Property(t => t.EA_UOM_ID)
                
                ;

            builder.Property(t => t.UOM_ID)
                
                ;

            builder.Property(t => t.PACK_ID)
                
                ;

            builder.Property(t => t.IS_MIX_CONTAINER)
                
                ;

            builder.Property(t => t.MIX_CONTAINER_FLAG)
                
                ;

            builder.Property(t => t.PICK_ID)
                
                ;

            builder.Property(t => t.LOT)
                
                ;

            builder.Property(t => t.CREATED_BY)
                
                ;

            builder.Property(t => t.UPDATED_BY)
                
                ;

            // The five user-defined fields LOD_UDF1 to LOD_UDF5 take their type and length from
            // the entity class, because no facet is set here.
            builder.Property(t => t.LOD_UDF1)
                
                ;

            builder.Property(t => t.LOD_UDF2)
                
                ;

            builder.Property(t => t.LOD_UDF3)
                
                ;

            builder.Property(t => t.LOD_UDF4)
                
                ;

            builder.Property(t => t.LOD_UDF5)
                
                ;
	
            // Table Mappings
            builder.ToTable("LOAD_ORDER_DETAIL");
        }
    }
}
