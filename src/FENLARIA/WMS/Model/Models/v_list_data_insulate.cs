/*
 * Describes one row of V_LIST_DATA_INSULATE as eight string columns and maps it for Entity
 * Framework Core. EF Core calls v_list_data_insulateMap.Configure with the builder for this type
 * when that configuration is applied to a model. The configuration sets DI_ID as the only key and
 * binds every property to a column of the same name.
 */
using System;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;
namespace FENLARIA.WMS.Model.Models
{
    [Serializable]
    public class v_list_data_insulate
    {
        public string DI_ID { get; set; }
        public string DI_NAME { get; set; }
        public string MODULE_NAME { get; set; }
        public string EQUIPMENT_TYPE { get; set; }
        public string REMARK { get; set; }
        public string DOMAIN_NAME { get; set; }
        public string ROLE_ID { get; set; }
        public string USER_ID { get; set; }
    }

    //EF 数据库表的映射处理
}
namespace FENLARIA.WMS.Model.Models.Mapping
{
    using System;
    using Microsoft.EntityFrameworkCore;
    using Microsoft.EntityFrameworkCore.Metadata.Builders;
    public class v_list_data_insulateMap : IEntityTypeConfiguration<v_list_data_insulate>
    {
        public void Configure(EntityTypeBuilder<v_list_data_insulate> builder)
        {
            // DI_ID is the whole key, so rows that repeat a DI_ID resolve to one tracked entity in
            // a tracking query.
            builder.HasKey(t => t.DI_ID);

            // Only DI_ID is marked required; the other seven strings stay nullable.
            builder.Property(t => t.DI_ID)
                .IsRequired();
            // These calls name the properties with no settings; the column names are given further
            // down.
            builder.Property(t => t.DI_NAME);
            builder.Property(t => t.MODULE_NAME);
            builder.Property(t => t.EQUIPMENT_TYPE);
            builder.Property(t => t.REMARK);
            builder.Property(t => t.DOMAIN_NAME);
            builder.Property(t => t.ROLE_ID);
            builder.Property(t => t.USER_ID);

            // The mapped name is upper case, while the class name is lower case.
            builder.ToTable("V_LIST_DATA_INSULATE");

            // Each column name equals its property name, so renaming a property does not rename
            // its column.
            builder.Property(t => t.DI_ID).HasColumnName("DI_ID");
            builder.Property(t => t.DI_NAME).HasColumnName("DI_NAME");
            builder.Property(t => t.MODULE_NAME).HasColumnName("MODULE_NAME");
            builder.Property(t => t.EQUIPMENT_TYPE).HasColumnName("EQUIPMENT_TYPE");
            builder.Property(t => t.REMARK).HasColumnName("REMARK");
            builder.Property(t => t.DOMAIN_NAME).HasColumnName("DOMAIN_NAME");
            builder.Property(t => t.ROLE_ID).HasColumnName("ROLE_ID");
            builder.Property(t => t.USER_ID).HasColumnName("USER_ID");
        }
    }
}
