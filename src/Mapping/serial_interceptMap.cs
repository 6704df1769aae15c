/*
 * Configures how Entity Framework Core maps the serial_intercept entity: the table is
 * SERIAL_INTERCEPT and GUID is the primary key. The other listed properties are only registered,
 * with no column name, length or required flag. Each of their columns therefore takes the name of
 * its property by convention, and nullability follows the property's CLR type.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;
using System.ComponentModel.DataAnnotations;

namespace FENLARIA.WMS7.Model.Models.Mapping
{
    public class serial_interceptMap : IEntityTypeConfiguration<serial_intercept>
    {
        /// <summary>
        /// A Property call with nothing chained only confirms the mapping. To rename a column or
        /// add a length, chain that setting onto the matching call here.
        /// </summary>
        public void Configure(EntityTypeBuilder<serial_intercept> builder)
        {
            // Primary Key
            builder.HasKey(t => t.GUID);
            // Properties
            builder.Property(t => t.GUID).IsRequired();

            builder.Property(t => t.SERIAL_NO);

            builder.Property(t => t.LOGISTICS_CENTER);

            builder.Property(t => t.SKU_PROPERTY);

            builder.Property(t => t.SKU_ID);

            builder.Property(t => t.OWNER_ID);

            builder.Property(t => t.INTERCEPT_TYPE_SC);

            builder.Property(t => t.STATUS);

            builder.Property(t => t.OPERATOR_BY);

            builder.Property(t => t.INTERCEPT_ORDER_ID);

            builder.Property(t => t.IS_INTERCEPT);

            builder.Property(t => t.BEGIN_SERIAL_NO);

            builder.Property(t => t.END_SERIAL_NO);

            builder.Property(t => t.CREATED_BY);

            builder.Property(t => t.UPDATED_BY);

            builder.Property(t => t.IS_SYNC_FLG);

            builder.Property(t => t.SI_UDF1);

            builder.Property(t => t.SI_UDF2);

            builder.Property(t => t.SI_UDF3);

            builder.Property(t => t.SI_UDF4);

            builder.Property(t => t.SI_UDF5);


            // Table & Column Mappings
            builder.ToTable("SERIAL_INTERCEPT");




        }
    }
}
