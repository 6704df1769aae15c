using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;
using Quantum;
using Quantum.Exceptions;

namespace FENLARIA.WMS7.Model.Models.Mapping
{
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;
    using Quantum.Audit;
    using Quantum.Helper;
    using Quantum.Tracking;
    using Quantum.Contracts;
    using System.Linq.Expressions;

    /// <summary>
    /// EF Core calls Configure while building the model, so these rules apply to every context that
    /// registers this configuration.
    /// </summary>
    public class replenishment_setting_adjMapping : IEntityTypeConfiguration<replenishment_setting_adj>
    {
        public void Configure(EntityTypeBuilder<replenishment_setting_adj> builder)
        {
            // Primary Key
            builder.HasKey(t => t.GUID);

            // Required means the column is created NOT NULL, so saving this entity with a null
            // value fails.
            builder.Property(t => t.SKU_PIECE_LOC_OPTIMIZE_ADJ_ID)
                .IsRequired();

            // Fixes the table name instead of the EF Core default, which comes from the DbSet or
            // class name.
            builder.ToTable("REPLENISHMENT_SETTING_ADJ");
        }
    }
}
