/*
 * Maps billing_rent_detail entities to the BILLING_RENT_DETAIL table, keyed on the pair RENT_ID
 * and LINE_ID. Like the rent mapping, it registers properties first and then names each column.
 * RENT_QTY, UNIT_PRICE and RENT_AMOUNT get only a column name, so this mapping neither requires
 * them nor computes one from the others.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace FENLARIA.WMS7.Model.Models.Mapping
{
    public class billing_rent_detailMap : IEntityTypeConfiguration<billing_rent_detail>
    {
        public void Configure(EntityTypeBuilder<billing_rent_detail> builder)
        {
            // Primary Key
            builder.HasKey(t => new { t.RENT_ID, t.LINE_ID });

            // Properties
            builder.Property(t => t.WH_ID);

            // RENT_ID is part of the key, so it is required either way. This call states it
            // outright.
            builder.Property(t => t.RENT_ID)
                .IsRequired();

            // EF Core will not expect the database to generate LINE_ID on insert. The caller must
            // set it before saving, because whatever value the property holds, including its
            // type's default, is sent as is.
            builder.Property(t => t.LINE_ID)
                .ValueGeneratedNever();

            builder.Property(t => t.RENT_LOCATION);

            builder.Property(t => t.RENT_LOCATION_NAME);

            builder.Property(t => t.RENT_MODE);

            builder.Property(t => t.CHARGE_TYPE_SC);

            // IS_BYRATE and IS_ACTIVE get no default or required setting here. An unset value
            // follows the CLR type's default.
            builder.Property(t => t.IS_BYRATE);

            builder.Property(t => t.IS_ACTIVE);

            builder.Property(t => t.RENTD_DESCR);

            builder.Property(t => t.RENTD_UDF1);

            builder.Property(t => t.RENTD_UDF2);

            builder.Property(t => t.RENTD_UDF3);

            builder.Property(t => t.RENTD_UDF4);

            builder.Property(t => t.RENTD_UDF5);

            builder.Property(t => t.CREATED_BY);

            builder.Property(t => t.UPDATED_BY);

            // RENTD_UDF6 through RENTD_UDF10 are registered after the audit fields. Registration
            // order has no effect on the model or on column order.
            builder.Property(t => t.RENTD_UDF6);

            builder.Property(t => t.RENTD_UDF7);

            builder.Property(t => t.RENTD_UDF8);

            builder.Property(t => t.RENTD_UDF9);

            builder.Property(t => t.RENTD_UDF10);

            // Table & Column Mappings
            builder.ToTable("BILLING_RENT_DETAIL");
            // Column names are pinned as strings, so renaming a property keeps reading and writing
            // the same column.
            builder.Property(t => t.WH_ID).HasColumnName("WH_ID");
            builder.Property(t => t.RENT_ID).HasColumnName("RENT_ID");
            builder.Property(t => t.LINE_ID).HasColumnName("LINE_ID");
            builder.Property(t => t.RENT_LOCATION).HasColumnName("RENT_LOCATION");
            builder.Property(t => t.RENT_LOCATION_NAME).HasColumnName("RENT_LOCATION_NAME");
            builder.Property(t => t.RENT_MODE).HasColumnName("RENT_MODE");
            builder.Property(t => t.CHARGE_TYPE_SC).HasColumnName("CHARGE_TYPE_SC");
            builder.Property(t => t.RENT_QTY).HasColumnName("RENT_QTY");
            builder.Property(t => t.UNIT_PRICE).HasColumnName("UNIT_PRICE");
            builder.Property(t => t.RENT_AMOUNT).HasColumnName("RENT_AMOUNT");
            builder.Property(t => t.IS_BYRATE).HasColumnName("IS_BYRATE");
            builder.Property(t => t.IS_ACTIVE).HasColumnName("IS_ACTIVE");
            builder.Property(t => t.RENTD_DESCR).HasColumnName("RENTD_DESCR");
            builder.Property(t => t.RENTD_UDF1).HasColumnName("RENTD_UDF1");
            builder.Property(t => t.RENTD_UDF2).HasColumnName("RENTD_UDF2");
            builder.Property(t => t.RENTD_UDF3).HasColumnName("RENTD_UDF3");
            builder.Property(t => t.RENTD_UDF4).HasColumnName("RENTD_UDF4");
            builder.Property(t => t.RENTD_UDF5).HasColumnName("RENTD_UDF5");
            builder.Property(t => t.CREATED_BY).HasColumnName("CREATED_BY");
            builder.Property(t => t.CREATED_DATE).HasColumnName("CREATED_DATE");
            builder.Property(t => t.UPDATED_BY).HasColumnName("UPDATED_BY");
            builder.Property(t => t.UPDATED_DATE).HasColumnName("UPDATED_DATE");
            builder.Property(t => t.RENTD_UDF6).HasColumnName("RENTD_UDF6");
            builder.Property(t => t.RENTD_UDF7).HasColumnName("RENTD_UDF7");
            builder.Property(t => t.RENTD_UDF8).HasColumnName("RENTD_UDF8");
            builder.Property(t => t.RENTD_UDF9).HasColumnName("RENTD_UDF9");
            builder.Property(t => t.RENTD_UDF10).HasColumnName("RENTD_UDF10");
        }
    }
}
