/*
 * Configures how Entity Framework Core maps lot_attribute_code entities to the LOT_ATTRIBUTE_CODE
 * table. Configure declares a two-part key of GROUP_ID and CODE_ID, registers the remaining
 * properties, and then gives every property a column of the same name.
 */
using System.ComponentModel.DataAnnotations.Schema;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace FENLARIA.WMS7.Model.Models.Mapping
{
    public class lot_attribute_codeMap : IEntityTypeConfiguration<lot_attribute_code>
    {
        public void Configure(EntityTypeBuilder<lot_attribute_code> builder)
        {
            // Primary Key
            builder.HasKey(t => new { t.GROUP_ID, t.CODE_ID });

            // Properties
            builder.Property(t => t.WH_ID);

            // Because the key is the pair, the same CODE_ID may appear under different GROUP_ID
            // values, while a repeated pair is a duplicate key. Key order follows the anonymous
            // type, GROUP_ID then CODE_ID, and lookups by key such as Find take their values in
            // that order.
            builder.Property(t => t.GROUP_ID)
                .IsRequired();

            builder.Property(t => t.GROUP_NAME);

            builder.Property(t => t.CODE_ID)
                .IsRequired();

            builder.Property(t => t.CODE_NAME);

            builder.Property(t => t.CODE_NAME2);

            builder.Property(t => t.LAC_UDF1);

            builder.Property(t => t.LAC_UDF2);

            builder.Property(t => t.LAC_UDF3);

            builder.Property(t => t.LAC_UDF4);

            builder.Property(t => t.LAC_UDF5);

            builder.Property(t => t.LAC_REMARK);

            // These three flags, like the other properties, take their types and nullability from
            // the entity class, since nothing here sets them.
            builder.Property(t => t.IS_ACTIVE);

            builder.Property(t => t.IS_SYS_CREATED);

            builder.Property(t => t.IS_GLOBAL);

            builder.Property(t => t.CREATED_BY);

            builder.Property(t => t.UPDATED_BY);

            // PARENT_CODE_ID and CHILD_GROUP_ID are plain columns. No relationship or foreign key
            // is configured here, so any link they express between rows is not checked by the
            // model.
            builder.Property(t => t.PARENT_CODE_ID);

            builder.Property(t => t.CHILD_GROUP_ID);

            // Table & Column Mappings
            builder.ToTable("LOT_ATTRIBUTE_CODE");
            builder.Property(t => t.WH_ID).HasColumnName("WH_ID");
            builder.Property(t => t.GROUP_ID).HasColumnName("GROUP_ID");
            builder.Property(t => t.GROUP_NAME).HasColumnName("GROUP_NAME");
            builder.Property(t => t.CODE_ID).HasColumnName("CODE_ID");
            builder.Property(t => t.CODE_NAME).HasColumnName("CODE_NAME");
            builder.Property(t => t.CODE_NAME2).HasColumnName("CODE_NAME2");
            // SEQ_NO first appears here, and this one call both registers it and names its column.
            builder.Property(t => t.SEQ_NO).HasColumnName("SEQ_NO");
            builder.Property(t => t.LAC_UDF1).HasColumnName("LAC_UDF1");
            builder.Property(t => t.LAC_UDF2).HasColumnName("LAC_UDF2");
            builder.Property(t => t.LAC_UDF3).HasColumnName("LAC_UDF3");
            builder.Property(t => t.LAC_UDF4).HasColumnName("LAC_UDF4");
            builder.Property(t => t.LAC_UDF5).HasColumnName("LAC_UDF5");
            builder.Property(t => t.LAC_REMARK).HasColumnName("LAC_REMARK");
            builder.Property(t => t.IS_ACTIVE).HasColumnName("IS_ACTIVE");
            builder.Property(t => t.IS_SYS_CREATED).HasColumnName("IS_SYS_CREATED");
            builder.Property(t => t.IS_GLOBAL).HasColumnName("IS_GLOBAL");
            builder.Property(t => t.CREATED_BY).HasColumnName("CREATED_BY");
            builder.Property(t => t.CREATED_DATE).HasColumnName("CREATED_DATE");
            builder.Property(t => t.UPDATED_BY).HasColumnName("UPDATED_BY");
            builder.Property(t => t.UPDATED_DATE).HasColumnName("UPDATED_DATE");
            builder.Property(t => t.PARENT_CODE_ID).HasColumnName("PARENT_CODE_ID");
            builder.Property(t => t.CHILD_GROUP_ID).HasColumnName("CHILD_GROUP_ID");
        }
    }
}
