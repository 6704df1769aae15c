/*
 * Maps user_operation_setting to table USER_OPERATION_SETTING with GUID as its key. Every other
 * property keeps EF Core's default column mapping, named after the property.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace FENLARIA.WMS7.Model.Models.Mapping
{
    public class user_operation_settingMap : Microsoft.EntityFrameworkCore.IEntityTypeConfiguration<user_operation_setting>
    {
        public void Configure(EntityTypeBuilder<user_operation_setting> builder)
        {

            // Primary Key
            builder.HasKey(t => t.GUID);
            // Table & Column Mappings
            builder.ToTable("USER_OPERATION_SETTING");
        }
    }
}
