/*
 * Maps garbetro_wcs_task_confirm records onto the GARBETRO_WCS_TASK_CONFIRM table for Entity
 * Framework Core, with GUID as the only primary key column. It follows the same two-pass pattern
 * as the other maps: first a block of bare Property calls, then ToTable and one HasColumnName per
 * property, every column named exactly like its property. Nothing here configures the types,
 * lengths or precision of the date, quantity and flag fields, so EF Core conventions and the CLR
 * types decide them.
 */
using Microsoft.EntityFrameworkCore.Metadata.Builders;
using Microsoft.EntityFrameworkCore;
using FENLARIA.WMS7.Model.Extends;


namespace FENLARIA.WMS7.Model.Models.Mapping
{
    /// <summary>
    /// Entity Framework Core configuration for garbetro_wcs_task_confirm, mapping it to the
    /// GARBETRO_WCS_TASK_CONFIRM table.
    /// </summary>
    public class garbetro_wcs_task_confirmMap : IEntityTypeConfiguration<garbetro_wcs_task_confirm>
    {
        public void Configure(EntityTypeBuilder<garbetro_wcs_task_confirm> builder)
        {
            // Primary Key
            builder.HasKey(t => t.GUID);

            // Properties
            builder.Property(t => t.WH_ID);

            // The key must have a value on every row; EF Core already treats key properties this
            // way, so this call restates the NOT NULL rule for GUID.
            builder.Property(t => t.GUID)
                .IsRequired();

            // ID, TASK_ID, WAVE_DTL_ID and the other identifier-like fields get no key, index or
            // foreign-key setting in this configuration, so here they are plain columns.
            builder.Property(t => t.ID);

            builder.Property(t => t.PICK_NO);

            builder.Property(t => t.ORDER_CODE);

            builder.Property(t => t.TASK_ID);

            builder.Property(t => t.PAL_NO);

            builder.Property(t => t.SECTN);

            builder.Property(t => t.RES_ADDRE);

            builder.Property(t => t.DET_ADDRE);

            builder.Property(t => t.OP_TYPE);

            builder.Property(t => t.IF_DOUBLE);

            builder.Property(t => t.IF_AGV);

            builder.Property(t => t.ERROR_CODE);

            builder.Property(t => t.PRIORITY);

            builder.Property(t => t.SEND_DAT);

            builder.Property(t => t.WAVE_DTL_ID);

            builder.Property(t => t.CUSTOMER_ID);

            builder.Property(t => t.ROUTE_ID);

            builder.Property(t => t.SKU_NO);

            builder.Property(t => t.M_NAME);

            builder.Property(t => t.SPECIFICATIONS);

            builder.Property(t => t.BATCH);

            // MAKE_DATE and VAL_DATE get no column type here, so their database type follows EF
            // Core's default for their CLR type and the database provider.
            builder.Property(t => t.MAKE_DATE);

            builder.Property(t => t.VAL_DATE);

            // QUANT has no precision or scale set; if it is a decimal, EF Core falls back to the
            // provider's default decimal mapping.
            builder.Property(t => t.QUANT);

            builder.Property(t => t.WMS_TASK_TYPE);

            builder.Property(t => t.CREATED_BY);

            builder.Property(t => t.UPDATED_BY);

            // Table & Column Mappings
            builder.ToTable("GARBETRO_WCS_TASK_CONFIRM");
            // Stating every column name fixes the table layout, because a renamed C# property
            // would otherwise change the column name EF Core derives by convention.
            builder.Property(t => t.WH_ID).HasColumnName("WH_ID");
            builder.Property(t => t.GUID).HasColumnName("GUID");
            builder.Property(t => t.ID).HasColumnName("ID");
            builder.Property(t => t.PICK_NO).HasColumnName("PICK_NO");
            builder.Property(t => t.ORDER_CODE).HasColumnName("ORDER_CODE");
            builder.Property(t => t.TASK_ID).HasColumnName("TASK_ID");
            builder.Property(t => t.PAL_NO).HasColumnName("PAL_NO");
            builder.Property(t => t.SECTN).HasColumnName("SECTN");
            builder.Property(t => t.PRIORITY).HasColumnName("PRIORITY");
            builder.Property(t => t.RES_ADDRE).HasColumnName("RES_ADDRE");
            builder.Property(t => t.DET_ADDRE).HasColumnName("DET_ADDRE");
            builder.Property(t => t.OP_TYPE).HasColumnName("OP_TYPE");
            builder.Property(t => t.IF_DOUBLE).HasColumnName("IF_DOUBLE");
            builder.Property(t => t.IF_AGV).HasColumnName("IF_AGV");
            builder.Property(t => t.ERROR_CODE).HasColumnName("ERROR_CODE");
            builder.Property(t => t.PRIORITY).HasColumnName("PRIORITY");
            builder.Property(t => t.SEND_DAT).HasColumnName("SEND_DAT");
            builder.Property(t => t.WAVE_DTL_ID).HasColumnName("WAVE_DTL_ID");
            builder.Property(t => t.CUSTOMER_ID).HasColumnName("CUSTOMER_ID");
            builder.Property(t => t.ROUTE_ID).HasColumnName("ROUTE_ID");
            builder.Property(t => t.SKU_NO).HasColumnName("SKU_NO");
            builder.Property(t => t.M_NAME).HasColumnName("M_NAME");
            builder.Property(t => t.SPECIFICATIONS).HasColumnName("SPECIFICATIONS");
            builder.Property(t => t.BATCH).HasColumnName("BATCH");
            builder.Property(t => t.MAKE_DATE).HasColumnName("MAKE_DATE");
            builder.Property(t => t.VAL_DATE).HasColumnName("VAL_DATE");
            builder.Property(t => t.QUANT).HasColumnName("QUANT");
            builder.Property(t => t.WMS_TASK_TYPE).HasColumnName("WMS_TASK_TYPE");
            builder.Property(t => t.CREATED_BY).HasColumnName("CREATED_BY");
            builder.Property(t => t.CREATED_DATE).HasColumnName("CREATED_DATE");
            builder.Property(t => t.UPDATED_BY).HasColumnName("UPDATED_BY");
            builder.Property(t => t.UPDATED_DATE).HasColumnName("UPDATED_DATE");
        }
    }
}
