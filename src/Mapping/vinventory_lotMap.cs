/*
 * Maps the vinventory_lot entity onto VINVENTORY_LOT with the same four-part key as the location
 * mapping, and leaves every column name to EF Core's property-name convention.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;
using System.ComponentModel.DataAnnotations.Schema;
using Quantum.Framework.Core.Model;
namespace FENLARIA.WMS7.Model.Models.Mapping
{
    public class vinventory_lotMap : IEntityTypeConfiguration<vinventory_lot>
    {
        public void Configure(EntityTypeBuilder<vinventory_lot> builder)
        {
            // Primary Key
            builder.HasKey(t => new { t.LOT, t.LOC, t.LPN_ID, t.CASE_ID });



            // Table & Column Mappings
            builder.ToTable("VINVENTORY_LOT");
        }
    }
}
