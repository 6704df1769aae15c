/*
 * Maps the receipt_arrival entity to the RECEIPT_ARRIVAL table and ties it to its receipt in a
 * one-to-one relationship. EF Core calls Configure while it builds the model. The method registers
 * the properties, names the table and its columns, and last declares the relationship. In that
 * relationship RECEIPT_ID is both the primary key and the foreign key.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace FENLARIA.WMS7.Model.Models.Mapping
{
    ///<summary>
    ///Represents the table mapping configuration for the entity <see cref="receipt_arrival" />
    ///</summary>
    public class receipt_arrivalMap : IEntityTypeConfiguration<receipt_arrival>
    {
        #region ctor DAT
        /// <summary>
        /// Parameterless and stateless, like receipt_appointment_detailMap, so it can be created
        /// directly or found by assembly scanning.
        /// </summary>
        public receipt_arrivalMap(){}
        #endregion

        #region MapEntity

        public void Configure(EntityTypeBuilder<receipt_arrival> builder)
        {
            // Single-column key: there is at most one arrival row per RECEIPT_ID, which is what
            // allows the relationship at the end to be one-to-one.
            builder.HasKey(t => t.RECEIPT_ID);
            builder.Property(t => t.WH_ID);
            builder.Property(t => t.RECEIPT_ID)
                .IsRequired();
            builder.Property(t => t.OWNER_ID);
            builder.Property(t => t.ARRIVAL_CONFIRM_BY);
            builder.Property(t => t.ARRIVAL_BY);
            builder.Property(t => t.ARRIVAL_PHONE);
            builder.Property(t => t.ARRIVAL_VIN_NUMBER);
            builder.Property(t => t.ARRIVAL_UDF1);
            builder.Property(t => t.ARRIVAL_UDF2);
            builder.Property(t => t.ARRIVAL_UDF3);
            builder.Property(t => t.ARRIVAL_UDF4);
            builder.Property(t => t.ARRIVAL_UDF5);
            builder.Property(t => t.ARRIVAL_UDF6);
            builder.Property(t => t.ARRIVAL_UDF7);
            builder.Property(t => t.ARRIVAL_UDF8);
            builder.Property(t => t.ARRIVAL_UDF9);
            builder.Property(t => t.ARRIVAL_UDF10);
            builder.Property(t => t.ARRIVAL_REMARK);
            builder.Property(t => t.CREATED_BY);
            builder.Property(t => t.UPDATED_BY);

            // Table & Column Mappings
            builder.ToTable("RECEIPT_ARRIVAL");
            builder.Property(t => t.WH_ID).HasColumnName("WH_ID");
            builder.Property(t => t.RECEIPT_ID).HasColumnName("RECEIPT_ID");
            builder.Property(t => t.OWNER_ID).HasColumnName("OWNER_ID");
            // EXPECTED_ARRIVAL_DATE, ACTUAL_ARRIVAL_DATE, ARRIVAL_QTY and ARRIVAL_CONFIRM_DATE are
            // configured only in this block, which is enough for EF Core to include them.
            builder.Property(t => t.EXPECTED_ARRIVAL_DATE).HasColumnName("EXPECTED_ARRIVAL_DATE");
            builder.Property(t => t.ACTUAL_ARRIVAL_DATE).HasColumnName("ACTUAL_ARRIVAL_DATE");
            builder.Property(t => t.ARRIVAL_QTY).HasColumnName("ARRIVAL_QTY");
            builder.Property(t => t.ARRIVAL_CONFIRM_BY).HasColumnName("ARRIVAL_CONFIRM_BY");
            builder.Property(t => t.ARRIVAL_CONFIRM_DATE).HasColumnName("ARRIVAL_CONFIRM_DATE");
            builder.Property(t => t.ARRIVAL_BY).HasColumnName("ARRIVAL_BY");
            builder.Property(t => t.ARRIVAL_PHONE).HasColumnName("ARRIVAL_PHONE");
            builder.Property(t => t.ARRIVAL_VIN_NUMBER).HasColumnName("ARRIVAL_VIN_NUMBER");
            builder.Property(t => t.ARRIVAL_UDF1).HasColumnName("ARRIVAL_UDF1");
            builder.Property(t => t.ARRIVAL_UDF2).HasColumnName("ARRIVAL_UDF2");
            builder.Property(t => t.ARRIVAL_UDF3).HasColumnName("ARRIVAL_UDF3");
            builder.Property(t => t.ARRIVAL_UDF4).HasColumnName("ARRIVAL_UDF4");
            builder.Property(t => t.ARRIVAL_UDF5).HasColumnName("ARRIVAL_UDF5");
            builder.Property(t => t.ARRIVAL_UDF6).HasColumnName("ARRIVAL_UDF6");
            builder.Property(t => t.ARRIVAL_UDF7).HasColumnName("ARRIVAL_UDF7");
            builder.Property(t => t.ARRIVAL_UDF8).HasColumnName("ARRIVAL_UDF8");
            builder.Property(t => t.ARRIVAL_UDF9).HasColumnName("ARRIVAL_UDF9");
            builder.Property(t => t.ARRIVAL_UDF10).HasColumnName("ARRIVAL_UDF10");
            builder.Property(t => t.ARRIVAL_REMARK).HasColumnName("ARRIVAL_REMARK");
            builder.Property(t => t.CREATED_BY).HasColumnName("CREATED_BY");
            builder.Property(t => t.CREATED_DATE).HasColumnName("CREATED_DATE");
            builder.Property(t => t.UPDATED_BY).HasColumnName("UPDATED_BY");
            builder.Property(t => t.UPDATED_DATE).HasColumnName("UPDATED_DATE");

            // Relationships
            builder.HasOne(t => t.receipt)
                .WithOne(t => t.receipt_arrival)
                .HasForeignKey<receipt_arrival>(x => x.RECEIPT_ID);
        }
        #endregion

    }
}
