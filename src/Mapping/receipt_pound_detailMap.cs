/*
 * Maps the receipt_pound_detail entity to the RECEIPT_POUND_DETAIL table for Entity Framework
 * Core, with POUND_ID as its key. EF Core runs Configure during model building, and the column
 * names given here are the ones its generated SQL uses. No relationship to another entity is
 * configured here.
 */
using System.ComponentModel.DataAnnotations.Schema;
using System.ComponentModel.DataAnnotations;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace FENLARIA.WMS7.Model.Models.Mapping
{
    public class receipt_pound_detailMap : IEntityTypeConfiguration<receipt_pound_detail>
    {
        public void Configure(EntityTypeBuilder<receipt_pound_detail> builder)
        {
            // Primary Key
            builder.HasKey(t => t.POUND_ID);


            // Properties
            builder.Property(t => t.POUND_ID);


            builder.Property(t => t.POUND_STATUS);

            // RECEIPT_ID is the only non-key member marked required. That makes it non-nullable in
            // the model and NOT NULL in an EF-generated schema.
            builder.Property(t => t.RECEIPT_ID)
                .IsRequired();


            builder.Property(t => t.RDL_LINE_ID);
            

         

            builder.Property(t => t.LPN_ID);

            builder.Property(t => t.CASE_ID);

            builder.Property(t => t.POUND_REMARK);

            builder.Property(t => t.POUND_BY);

            builder.Property(t => t.CREATED_BY);

            builder.Property(t => t.UPDATED_BY);



            // Table & Column Mappings
            builder.ToTable("RECEIPT_POUND_DETAIL");
            builder.Property(t => t.POUND_ID).HasColumnName("POUND_ID");
            builder.Property(t => t.POUND_STATUS).HasColumnName("POUND_STATUS");
            builder.Property(t => t.RECEIPT_ID).HasColumnName("RECEIPT_ID");
            builder.Property(t => t.RDL_LINE_ID).HasColumnName("RDL_LINE_ID");
            // POUND_COUNT and the two weight members are configured only by column name, so their
            // types and nullability follow EF conventions from the entity's property types.
            builder.Property(t => t.POUND_COUNT).HasColumnName("POUND_COUNT");
            builder.Property(t => t.LAST_POUND_WEIGHT).HasColumnName("LAST_POUND_WEIGHT");
            builder.Property(t => t.POUND_WEIGHT).HasColumnName("POUND_WEIGHT");
            builder.Property(t => t.LPN_ID).HasColumnName("LPN_ID");
            builder.Property(t => t.CASE_ID).HasColumnName("CASE_ID");
            builder.Property(t => t.POUND_REMARK).HasColumnName("POUND_REMARK");
            builder.Property(t => t.POUND_BY).HasColumnName("POUND_BY");
            builder.Property(t => t.POUND_DATE).HasColumnName("POUND_DATE");        
            builder.Property(t => t.CREATED_BY).HasColumnName("CREATED_BY");
            builder.Property(t => t.CREATED_DATE).HasColumnName("CREATED_DATE");
            builder.Property(t => t.UPDATED_BY).HasColumnName("UPDATED_BY");
            builder.Property(t => t.UPDATED_DATE).HasColumnName("UPDATED_DATE");


          
        }
    }
}
