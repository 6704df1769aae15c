/*
 * Tells EF Core how the labour_task_detail entity maps to the LABOUR_TASK_DETAIL table. Configure
 * first sets a single-column key, then marks which properties may not be null, and then binds the
 * table name and every column name. Calling Property twice for the same member returns the same
 * builder. That means the required flags from the first block and the names from the second block
 * combine onto one property, and neither block overrides the other.
 */
namespace FENLARIA.WMS7.Model.Models.Mapping
{
  using System.ComponentModel.DataAnnotations;
  using System.ComponentModel.DataAnnotations.Schema;
  using Microsoft.EntityFrameworkCore;
  using Microsoft.EntityFrameworkCore.Metadata.Builders;
  using Microsoft.EntityFrameworkCore.Infrastructure;

  public class labour_task_detailMap : IEntityTypeConfiguration<labour_task_detail>
  {
    /// <summary>
    /// EF Core calls this while building the model for a context that applies this configuration.
    /// The built model is cached per context type, so edits here only show up in a newly built
    /// model.
    /// </summary>
    public void Configure(EntityTypeBuilder<labour_task_detail> builder)
    {
      // Primary Key
      builder.HasKey(t => t.LABOUR_TASK_NO);

      // Properties
      builder.Property(t => t.LABOUR_TASK_NO)
          .IsRequired()
          ;

      // IsRequired makes LABOUR_TYPE_SC and LABOUR_USER_ID non-nullable in the schema EF Core
      // generates. Against such a schema, an insert or update that leaves either one null fails at
      // the database.
      builder.Property(t => t.LABOUR_TYPE_SC)
          .IsRequired()
          
          ;

      builder.Property(t => t.LABOUR_USER_ID)
          .IsRequired()
          
          ;

      // A bare Property call, as here and for the user-defined and audit fields below, only brings
      // the member into the model. Its nullability, length and column type come from the entity's
      // CLR type and EF Core conventions.
      builder.Property(t => t.LABOUR_USER_NAME)
          
          ;

      builder.Property(t => t.LABOURTD_UDF1)
          
          ;

      builder.Property(t => t.LABOURTD_UDF2)
          
          ;

      builder.Property(t => t.LABOURTD_UDF3)
          
          ;

      builder.Property(t => t.LABOURTD_UDF4)
          
          ;

      builder.Property(t => t.LABOURTD_UDF5)
          
          ;

      builder.Property(t => t.LABOURTD_UDF6)
          
          ;

      builder.Property(t => t.LABOURTD_UDF7)
          
          ;

      builder.Property(t => t.LABOURTD_UDF8)
          
          ;

      builder.Property(t => t.LABOURTD_UDF9)
          
          ;

      builder.Property(t => t.LABOURTD_UDF10)
          
          ;

      builder.Property(t => t.CREATED_BY)
          
          ;

      builder.Property(t => t.UPDATED_BY)
          
          ;

      builder.Property(t => t.LABOURTD_REMARK)
          
          ;
      
      
      // Table && Column Mappings
      builder.ToTable("LABOUR_TASK_DETAIL");
      // Each column name here equals its property name, which is also what EF Core would choose by
      // default. LABOUR_STATUS_SC, the start and end dates and LABOUR_DURATION are configured only
      // in this block, so their nullability follows their CLR types.
      builder.Property(t => t.LABOUR_TASK_NO).HasColumnName("LABOUR_TASK_NO");
      builder.Property(t => t.LABOUR_TYPE_SC).HasColumnName("LABOUR_TYPE_SC");
      builder.Property(t => t.LABOUR_STATUS_SC).HasColumnName("LABOUR_STATUS_SC");
      builder.Property(t => t.LABOUR_USER_ID).HasColumnName("LABOUR_USER_ID");
      builder.Property(t => t.LABOUR_USER_NAME).HasColumnName("LABOUR_USER_NAME");
      builder.Property(t => t.LABOUR_START_DATE).HasColumnName("LABOUR_START_DATE");
      builder.Property(t => t.LABOUR_END_DATE).HasColumnName("LABOUR_END_DATE");
      builder.Property(t => t.LABOUR_DURATION).HasColumnName("LABOUR_DURATION");
      builder.Property(t => t.LABOURTD_UDF1).HasColumnName("LABOURTD_UDF1");
      builder.Property(t => t.LABOURTD_UDF2).HasColumnName("LABOURTD_UDF2");
      builder.Property(t => t.LABOURTD_UDF3).HasColumnName("LABOURTD_UDF3");
      builder.Property(t => t.LABOURTD_UDF4).HasColumnName("LABOURTD_UDF4");
      builder.Property(t => t.LABOURTD_UDF5).HasColumnName("LABOURTD_UDF5");
      builder.Property(t => t.LABOURTD_UDF6).HasColumnName("LABOURTD_UDF6");
      builder.Property(t => t.LABOURTD_UDF7).HasColumnName("LABOURTD_UDF7");
      builder.Property(t => t.LABOURTD_UDF8).HasColumnName("LABOURTD_UDF8");
      builder.Property(t => t.LABOURTD_UDF9).HasColumnName("LABOURTD_UDF9");
      builder.Property(t => t.LABOURTD_UDF10).HasColumnName("LABOURTD_UDF10");
      builder.Property(t => t.CREATED_BY).HasColumnName("CREATED_BY");
      builder.Property(t => t.CREATED_DATE).HasColumnName("CREATED_DATE");
      builder.Property(t => t.UPDATED_BY).HasColumnName("UPDATED_BY");
      builder.Property(t => t.UPDATED_DATE).HasColumnName("UPDATED_DATE");
      builder.Property(t => t.LABOURTD_REMARK).HasColumnName("LABOURTD_REMARK");
    }
  }
}
