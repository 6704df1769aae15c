/*
 * Maps the batch_edit_field entity onto the BATCH_EDIT_FIELD table for Entity Framework Core, with
 * GUID as the single-column key. Configure marks GUID, FIELD_ID, MODEL_ID and CONTROL_TYPE as
 * required and leaves the other properties to convention. It then gives every property a column of
 * the same name.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace FENLARIA.WMS7.Model.Models.Mapping
{
    public class batch_edit_fieldMap : IEntityTypeConfiguration<batch_edit_field>
    {
        public void Configure(EntityTypeBuilder<batch_edit_field> builder)
        {
            // Primary Key
            builder.HasKey(t => t.GUID);

            builder.Property(t => t.WH_ID);
            builder.Property(t => t.GUID)
                .IsRequired();

            builder.Property(t => t.FIELD_ID)
                .IsRequired();

            builder.Property(t => t.FIELD_NAME);

            // MODEL_ID is declared here only as a required scalar value.
            builder.Property(t => t.MODEL_ID)
                .IsRequired();

            // CONTROL_TYPE is required as well, so a field row without one is rejected by the
            // non-nullable column.
            builder.Property(t => t.CONTROL_TYPE)
                .IsRequired();

            builder.Property(t => t.REFERENCE_CODE);

            builder.Property(t => t.IS_ACTIVE);

            builder.Property(t => t.CREATED_BY);

            builder.Property(t => t.UPDATED_BY);

            // Table & Column Mappings
            builder.ToTable("BATCH_EDIT_FIELD");
            builder.Property(t => t.WH_ID).HasColumnName("WH_ID");
            builder.Property(t => t.GUID).HasColumnName("GUID");
            builder.Property(t => t.FIELD_ID).HasColumnName("FIELD_ID");
            builder.Property(t => t.FIELD_NAME).HasColumnName("FIELD_NAME");
            builder.Property(t => t.MODEL_ID).HasColumnName("MODEL_ID");
            builder.Property(t => t.CONTROL_TYPE).HasColumnName("CONTROL_TYPE");
            builder.Property(t => t.REFERENCE_CODE).HasColumnName("REFERENCE_CODE");
            builder.Property(t => t.IS_ACTIVE).HasColumnName("IS_ACTIVE");
            builder.Property(t => t.CREATED_DATE).HasColumnName("CREATED_DATE");
            builder.Property(t => t.CREATED_BY).HasColumnName("CREATED_BY");
            builder.Property(t => t.UPDATED_DATE).HasColumnName("UPDATED_DATE");
            builder.Property(t => t.UPDATED_BY).HasColumnName("UPDATED_BY");
        }
    }
}
