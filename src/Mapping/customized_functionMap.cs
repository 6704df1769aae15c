/*
 * Configures EF Core's mapping of customized_function to the CUSTOMIZED_FUNCTION table, keyed by
 * FUNCTION_CODE alone. The first block lists properties and marks only FUNCTION_CODE as required.
 * The second block ties each property to a same-named column; PROCPARAMETER_NUM, CREATED_DATE and
 * UPDATED_DATE are named there only.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace FENLARIA.WMS7.Model.Models.Mapping
{
    public class customized_functionMap : IEntityTypeConfiguration<customized_function>
    {
        public void Configure(EntityTypeBuilder<customized_function> builder)
        {
            // Primary Key
            builder.HasKey(t => t.FUNCTION_CODE);

            // Properties
            builder.Property(t => t.WH_ID);

            // EF Core already treats key properties as required, so this call states the same rule
            // explicitly.
            builder.Property(t => t.FUNCTION_CODE)
                .IsRequired();

            builder.Property(t => t.FUNCTION_TYPE);

            builder.Property(t => t.CALL_NAME);

            builder.Property(t => t.FUNCTION_NAME);

            builder.Property(t => t.CALL_TABLE);

            builder.Property(t => t.REMARK);

            builder.Property(t => t.IS_ACTIVE);

            builder.Property(t => t.CREATED_BY);

            builder.Property(t => t.UPDATED_BY);

            // Table & Column Mappings
            builder.ToTable("CUSTOMIZED_FUNCTION");
            builder.Property(t => t.WH_ID).HasColumnName("WH_ID");
            builder.Property(t => t.FUNCTION_CODE).HasColumnName("FUNCTION_CODE");
            builder.Property(t => t.FUNCTION_TYPE).HasColumnName("FUNCTION_TYPE");
            builder.Property(t => t.CALL_NAME).HasColumnName("CALL_NAME");
            builder.Property(t => t.FUNCTION_NAME).HasColumnName("FUNCTION_NAME");
            builder.Property(t => t.CALL_TABLE).HasColumnName("CALL_TABLE");
            builder.Property(t => t.REMARK).HasColumnName("REMARK");
            builder.Property(t => t.IS_ACTIVE).HasColumnName("IS_ACTIVE");
            builder.Property(t => t.CREATED_BY).HasColumnName("CREATED_BY");
            builder.Property(t => t.CREATED_DATE).HasColumnName("CREATED_DATE");
            builder.Property(t => t.UPDATED_BY).HasColumnName("UPDATED_BY");
            builder.Property(t => t.UPDATED_DATE).HasColumnName("UPDATED_DATE");
            // HasColumnName on a property not listed earlier still adds it to the model, so
            // PROCPARAMETER_NUM needs no separate Property call.
            builder.Property(t => t.PROCPARAMETER_NUM).HasColumnName("PROCPARAMETER_NUM");
        }
    }
}
