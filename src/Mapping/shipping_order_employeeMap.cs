/*
 * Maps the shipping_order_employee entity onto the SHIPPING_ORDER_EMPLOYEE table for Entity
 * Framework Core. Configure sets the key, makes the order and user columns NOT NULL, and pins each
 * other column name to its property's name.
 */
using System.Linq.Expressions;
using System.ComponentModel.DataAnnotations.Schema;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;


namespace FENLARIA.WMS7.Model.Models.Mapping
{
    public class shipping_order_employeeMap : IEntityTypeConfiguration<shipping_order_employee>
    {
        /// <summary>
        /// EF Core calls this while building the model. The key, ID, gets no HasColumnName, so its
        /// column keeps the property's name by convention; the other mapped properties name their
        /// columns explicitly below.
        /// </summary>
        public void Configure(EntityTypeBuilder<shipping_order_employee> builder)
        {
            // Primary Key

            builder.HasKey(t => new { t.ID });
            // Properties
            builder.Property(t => t.SHIPPING_ORDER_ID).IsRequired();
            builder.Property(t => t.USER_ID).IsRequired();

            builder.Property(t => t.USER_NAME);
            builder.Property(t => t.DEPARTMENT);
            builder.Property(t => t.REMARK);
            builder.Property(t => t.CREATED_BY);
            builder.Property(t => t.UPDATED_BY);

            // Table & Column Mappings
            builder.ToTable("SHIPPING_ORDER_EMPLOYEE");

            builder.Property(t => t.SHIPPING_ORDER_ID).HasColumnName("SHIPPING_ORDER_ID");
            builder.Property(t => t.USER_ID).HasColumnName("USER_ID");
            builder.Property(t => t.USER_NAME).HasColumnName("USER_NAME");
            builder.Property(t => t.DEPARTMENT).HasColumnName("DEPARTMENT");
            builder.Property(t => t.CREATED_BY).HasColumnName("CREATED_BY");
            builder.Property(t => t.CREATED_DATE).HasColumnName("CREATED_DATE");
            builder.Property(t => t.UPDATED_BY).HasColumnName("UPDATED_BY");
            builder.Property(t => t.UPDATED_DATE).HasColumnName("UPDATED_DATE");
            builder.Property(t => t.REMARK).HasColumnName("REMARK");
        }
    }
}
