/*
 * Maps the production_line entity for Entity Framework Core onto table PRODUCTION_LINE, keyed by
 * PRODUCTION_LINE_ID. The first block lists the properties and marks the key and the name as
 * required. The second block binds each property to a column of the same name. Both blocks act on
 * the same property builders, so their settings combine whatever their order, and the whole method
 * runs only while the model is built.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;
using FENLARIA.WMS7.Model.Models;


namespace FENLARIA.WMS7.Model.Models.Mapping
{
    public class ProductionLineMap : IEntityTypeConfiguration<production_line>
    {
        public void Configure(EntityTypeBuilder<production_line> builder)
        {

            // The key is the line identifier itself, and EF Core does not allow a key value to
            // change on a tracked entity. Giving a line a new id therefore means a new row.
            builder.HasKey(t => t.PRODUCTION_LINE_ID);

            // Properties
            builder.Property(t => t.WH_ID);

            builder.Property(t => t.PRODUCTION_LINE_ID)
                .IsRequired();

            // Required marks the name as non-nullable in the model, so migrations generated from
            // it create a NOT NULL column.
            builder.Property(t => t.PRODUCTION_LINE_NAME)
                .IsRequired();

            // Bare Property calls like this one add no settings, and the column's type and
            // nullability come from the CLR property.
            builder.Property(t => t.PRODUCTION_LOC);

            builder.Property(t => t.COMPLETE_LOC);

            builder.Property(t => t.IS_ACTIVE);

            // On this line entity the ten UDF properties and their REMARK also carry the
            // PRODUCTION_SHIFT_ prefix. The column names below repeat that prefix exactly, so the
            // PRODUCTION_LINE table must have columns with those names.
            builder.Property(t => t.PRODUCTION_SHIFT_UDF1);

            builder.Property(t => t.PRODUCTION_SHIFT_UDF2);

            builder.Property(t => t.PRODUCTION_SHIFT_UDF3);

            builder.Property(t => t.PRODUCTION_SHIFT_UDF4);

            builder.Property(t => t.PRODUCTION_SHIFT_UDF5);

            builder.Property(t => t.PRODUCTION_SHIFT_UDF6);

            builder.Property(t => t.PRODUCTION_SHIFT_UDF7);

            builder.Property(t => t.PRODUCTION_SHIFT_UDF8);

            builder.Property(t => t.PRODUCTION_SHIFT_UDF9);

            builder.Property(t => t.PRODUCTION_SHIFT_UDF10);

            builder.Property(t => t.PRODUCTION_SHIFT_REMARK);

            builder.Property(t => t.CREATED_BY);

            builder.Property(t => t.UPDATED_BY);

            // Table & Column Mappings
            builder.ToTable("PRODUCTION_LINE");
            builder.Property(t => t.WH_ID).HasColumnName("WH_ID");
            builder.Property(t => t.PRODUCTION_LINE_ID).HasColumnName("PRODUCTION_LINE_ID");
            builder.Property(t => t.PRODUCTION_LINE_NAME).HasColumnName("PRODUCTION_LINE_NAME");
            // PREPRODUCTION_TIME, PREPRODUCTION_QTY and PERWEEK_WORK_DAYS appear only in this
            // block, so their type and nullability rest wholly on convention.
            builder.Property(t => t.PREPRODUCTION_TIME).HasColumnName("PREPRODUCTION_TIME");
            builder.Property(t => t.PREPRODUCTION_QTY).HasColumnName("PREPRODUCTION_QTY");
            builder.Property(t => t.PRODUCTION_LOC).HasColumnName("PRODUCTION_LOC");
            builder.Property(t => t.COMPLETE_LOC).HasColumnName("COMPLETE_LOC");
            builder.Property(t => t.IS_ACTIVE).HasColumnName("IS_ACTIVE");
            builder.Property(t => t.PERWEEK_WORK_DAYS).HasColumnName("PERWEEK_WORK_DAYS");
            builder.Property(t => t.PRODUCTION_SHIFT_UDF1).HasColumnName("PRODUCTION_SHIFT_UDF1");
            builder.Property(t => t.PRODUCTION_SHIFT_UDF2).HasColumnName("PRODUCTION_SHIFT_UDF2");
            builder.Property(t => t.PRODUCTION_SHIFT_UDF3).HasColumnName("PRODUCTION_SHIFT_UDF3");
            builder.Property(t => t.PRODUCTION_SHIFT_UDF4).HasColumnName("PRODUCTION_SHIFT_UDF4");
            builder.Property(t => t.PRODUCTION_SHIFT_UDF5).HasColumnName("PRODUCTION_SHIFT_UDF5");
            builder.Property(t => t.PRODUCTION_SHIFT_UDF6).HasColumnName("PRODUCTION_SHIFT_UDF6");
            builder.Property(t => t.PRODUCTION_SHIFT_UDF7).HasColumnName("PRODUCTION_SHIFT_UDF7");
            builder.Property(t => t.PRODUCTION_SHIFT_UDF8).HasColumnName("PRODUCTION_SHIFT_UDF8");
            builder.Property(t => t.PRODUCTION_SHIFT_UDF9).HasColumnName("PRODUCTION_SHIFT_UDF9");
            builder.Property(t => t.PRODUCTION_SHIFT_UDF10).HasColumnName("PRODUCTION_SHIFT_UDF10");
            builder.Property(t => t.PRODUCTION_SHIFT_REMARK).HasColumnName("PRODUCTION_SHIFT_REMARK");
            builder.Property(t => t.CREATED_BY).HasColumnName("CREATED_BY");
            builder.Property(t => t.CREATED_DATE).HasColumnName("CREATED_DATE");
            builder.Property(t => t.UPDATED_BY).HasColumnName("UPDATED_BY");
            builder.Property(t => t.UPDATED_DATE).HasColumnName("UPDATED_DATE");
        }
    }
}
