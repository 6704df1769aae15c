/*
 * Maps the batch_edit_model entity onto the BATCH_EDIT_MODEL table for Entity Framework Core.
 * MODEL_ID is the key and the only property marked required. The other properties are registered
 * without facets and then each given a column of the same name.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace FENLARIA.WMS7.Model.Models.Mapping
{
    public class batch_edit_modelMap : IEntityTypeConfiguration<batch_edit_model>
    {
        public void Configure(EntityTypeBuilder<batch_edit_model> builder)
        {
            // Primary Key
            builder.HasKey(t => t.MODEL_ID);

            builder.Property(t => t.WH_ID);
            // A model row is identified by MODEL_ID alone, so two models may not share an id even
            // if their WH_ID differs.
            builder.Property(t => t.MODEL_ID)
                .IsRequired();

            builder.Property(t => t.MODEL_NAME);

            builder.Property(t => t.MODEL_DTO);

            builder.Property(t => t.TYPE_NAME);

            builder.Property(t => t.TABLE_NAME);

            builder.Property(t => t.TABLE_PRIMARY_KEY);

            builder.Property(t => t.PR_REMARK);

            builder.Property(t => t.CREATED_BY);

            builder.Property(t => t.UPDATED_BY);

            // Table & Column Mappings
            builder.ToTable("BATCH_EDIT_MODEL");
            // Column names match property names one for one. EF Core would choose the same names
            // by convention, but stating them keeps the column fixed if a property is renamed.
            builder.Property(t => t.WH_ID).HasColumnName("WH_ID");
            builder.Property(t => t.MODEL_ID).HasColumnName("MODEL_ID");
            builder.Property(t => t.MODEL_NAME).HasColumnName("MODEL_NAME");
            builder.Property(t => t.MODEL_DTO).HasColumnName("MODEL_DTO");
            builder.Property(t => t.TYPE_NAME).HasColumnName("TYPE_NAME");
            builder.Property(t => t.TABLE_NAME).HasColumnName("TABLE_NAME");
            builder.Property(t => t.TABLE_PRIMARY_KEY).HasColumnName("TABLE_PRIMARY_KEY");
            builder.Property(t => t.PR_REMARK).HasColumnName("PR_REMARK");
            builder.Property(t => t.CREATED_DATE).HasColumnName("CREATED_DATE");
            builder.Property(t => t.CREATED_BY).HasColumnName("CREATED_BY");
            builder.Property(t => t.UPDATED_DATE).HasColumnName("UPDATED_DATE");
            builder.Property(t => t.UPDATED_BY).HasColumnName("UPDATED_BY");
        }
    }
}
