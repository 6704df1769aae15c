/*
 * Maps the receipt_detail entity onto the RECEIPT_DETAIL table for Entity Framework Core. Its
 * single Configure method runs in three passes over the same entity builder: key and column
 * facets, then table and column names, then the link to the parent receipt. Calling Property for a
 * member a second time returns the same property builder, so the naming pass adds to the facets
 * set in the first pass. The entity is keyed by receipt and line, and each row belongs to one
 * receipt through RECEIPT_ID.
 */
using Microsoft.EntityFrameworkCore;

using Microsoft.EntityFrameworkCore.ChangeTracking;

using Microsoft.EntityFrameworkCore.Metadata;

using Microsoft.EntityFrameworkCore.Metadata.Builders;

using Microsoft.EntityFrameworkCore.Storage.ValueConversion;

using Quantum.Framework.Core.StandardLib;



namespace FENLARIA.WMS7.Model.Models.Mapping

{
    /// <summary>
    /// Supplies the model configuration for receipt_detail through IEntityTypeConfiguration, so it
    /// takes effect only once applied to a ModelBuilder.
    /// </summary>
    public class receipt_detailMap : IEntityTypeConfiguration<receipt_detail>

    {

        /// <summary>
        /// Runs while the EF Core model is built, and the resulting model is reused rather than
        /// rebuilt per query, so changes here alter mapping for every context using it.
        /// </summary>
        public void Configure(EntityTypeBuilder<receipt_detail> builder)

        {

            // Primary Key

            builder.HasKey(t => new {RECEIPT_ID=t.RECEIPT_ID,LINE_ID=t.LINE_ID});



            // Properties

            builder.Property(t => t.WH_ID);

            

            // RECEIPT_ID is both the first key column and the foreign key to the receipt, so a
            // detail row cannot be saved without a receipt id.
            builder.Property(t => t.RECEIPT_ID)

                .IsRequired();



            // LINE_ID is never generated by EF or the database, so callers must assign it before
            // insert; two new lines of one receipt with the same LINE_ID collide in the change
            // tracker because the pair (RECEIPT_ID, LINE_ID) is the identity.
            builder.Property(t => t.LINE_ID)

            	.ValueGeneratedNever();



            // IsRequired maps the column as NOT NULL, so a null status makes the save fail at the
            // database rather than being stored.
            builder.Property(t => t.RECEIPT_STATUS_SC)

                .IsRequired();



            builder.Property(t => t.OWNER_ID)

                .IsRequired();



            builder.Property(t => t.SKU_ID)

                .IsRequired();



            // Calls with no facet only include the property with convention defaults for type and
            // nullability; they change nothing beyond what the naming pass below already implies.
            builder.Property(t => t.SKU_NAME);



            builder.Property(t => t.ALT_SKU_ID);



            builder.Property(t => t.EXTERNAL_RECEIPT_ID);



            builder.Property(t => t.PO_ID);



            builder.Property(t => t.INBOUND_ID);



            // PACK_ID, UOM_ID and EA_UOM_ID are all non-nullable, so a line needs its packing and
            // both unit-of-measure ids before it can be written.
            builder.Property(t => t.PACK_ID)

                .IsRequired();



            builder.Property(t => t.UOM_ID)

                .IsRequired();



            builder.Property(t => t.EA_UOM_ID)

                .IsRequired();



            builder.Property(t => t.ORIGINAL_SKU_PROPERTY);



            builder.Property(t => t.LOC);



            builder.Property(t => t.LPN_ID);



            builder.Property(t => t.CASE_ID);



            builder.Property(t => t.VENDOR_ID);



            builder.Property(t => t.VENDOR_NAME);



            builder.Property(t => t.DAMAGE_REASON_SC);



            // Flag and audit properties from here through IS_RADICAL_MATERIAL keep convention
            // defaults, since no required, length or type facet is added.
            builder.Property(t => t.IS_GENERATE_QC);



            builder.Property(t => t.DOMAIN_NAME);

            

            builder.Property(t => t.IS_EDI_SYNC_FLG);

            

            builder.Property(t => t.CREATED_BY);



            builder.Property(t => t.UPDATED_BY);



            builder.Property(t => t.CIQ1);



            builder.Property(t => t.CIQ2);



            builder.Property(t => t.TARE_WGT_UOM);



            builder.Property(t => t.TALLY_RULES_ID);



            builder.Property(t => t.TALLY_GROUP_ID);

            builder.Property(t => t.ASYNC_STATUS);
            
            builder.Property(t => t.BOM_SKU);
            
            builder.Property(t => t.IS_RADICAL_MATERIAL);

            // decimal(18,6) leaves twelve digits before the point and six after, so
            // 123456789012.123456 fits while a value of 1000000000000 or more does not fit the
            // column.
            builder.Property(t => t.PACK_QTY)

                .HasColumnType("decimal(18,6)");



            builder.Property(t => t.EXPECTED_QTY)

                .HasColumnType("decimal(18,6)");



            builder.Property(t => t.PALLETIZED_QTY)

                .HasColumnType("decimal(18,6)");



            // RECEIVED_QTY and REJECTED_QTY share the quantity precision of EXPECTED_QTY, so
            // comparisons between them are not skewed by differing scales in the database.
            builder.Property(t => t.RECEIVED_QTY)

                .HasColumnType("decimal(18,6)");



            builder.Property(t => t.REJECTED_QTY)

                .HasColumnType("decimal(18,6)");



            builder.Property(t => t.PREQC_QTY)

                .HasColumnType("decimal(18,6)");



            builder.Property(t => t.ORIGINAL_QTY)

                .HasColumnType("decimal(18,6)");



            builder.Property(t => t.LENGTH)

                .HasColumnType("decimal(18,6)");



            builder.Property(t => t.WIDTH)

                .HasColumnType("decimal(18,6)");



            builder.Property(t => t.HEIGHT)

                .HasColumnType("decimal(18,6)");



            builder.Property(t => t.VOLUME)

                .HasColumnType("decimal(18,6)");



            builder.Property(t => t.GROSS_WGT)

                .HasColumnType("decimal(18,6)");



            builder.Property(t => t.NET_WGT)

                .HasColumnType("decimal(18,6)");



            // UNIT_PRICE and TOTAL_AMOUNT use the same six-decimal scale as the measures, so
            // amounts are held to six places rather than to a currency's usual two.
            builder.Property(t => t.UNIT_PRICE)

                .HasColumnType("decimal(18,6)");



            builder.Property(t => t.TOTAL_VOLUME)

                .HasColumnType("decimal(18,6)");



            builder.Property(t => t.TOTAL_GROSS_WGT)

                .HasColumnType("decimal(18,6)");



            builder.Property(t => t.TOTAL_NET_WGT)

                .HasColumnType("decimal(18,6)");



            builder.Property(t => t.TOTAL_AMOUNT)

                .HasColumnType("decimal(18,6)");

            // TARE_WGT takes the weight precision, while its unit TARE_WGT_UOM stays a plain
            // convention-mapped property.
            builder.Property(t => t.TARE_WGT)

                .HasColumnType("decimal(18,6)");


            // Table & Column Mappings

            builder.ToTable("RECEIPT_DETAIL");

            // Column names match property names one to one; stating them pins the mapping so that
            // renaming a property does not silently rename its column.
            builder.Property(t => t.WH_ID).HasColumnName("WH_ID");

            builder.Property(t => t.RECEIPT_ID).HasColumnName("RECEIPT_ID");

            builder.Property(t => t.LINE_ID).HasColumnName("LINE_ID");

            builder.Property(t => t.RECEIPT_STATUS_SC).HasColumnName("RECEIPT_STATUS_SC");

            builder.Property(t => t.OWNER_ID).HasColumnName("OWNER_ID");

            builder.Property(t => t.SKU_ID).HasColumnName("SKU_ID");

            builder.Property(t => t.SKU_NAME).HasColumnName("SKU_NAME");

            builder.Property(t => t.ALT_SKU_ID).HasColumnName("ALT_SKU_ID");

            builder.Property(t => t.EXTERNAL_RECEIPT_ID).HasColumnName("EXTERNAL_RECEIPT_ID");

            // EXTERNAL_LINE_ID, PO_LINE_ID, INBOUND_LINE_ID and ORIGINAL_LINE_ID appear only in
            // this naming pass, so their nullability and type come purely from the CLR property.
            builder.Property(t => t.EXTERNAL_LINE_ID).HasColumnName("EXTERNAL_LINE_ID");

            builder.Property(t => t.PO_ID).HasColumnName("PO_ID");

            builder.Property(t => t.PO_LINE_ID).HasColumnName("PO_LINE_ID");

            builder.Property(t => t.INBOUND_ID).HasColumnName("INBOUND_ID");

            builder.Property(t => t.INBOUND_LINE_ID).HasColumnName("INBOUND_LINE_ID");

            builder.Property(t => t.PACK_ID).HasColumnName("PACK_ID");

            builder.Property(t => t.UOM_ID).HasColumnName("UOM_ID");

            builder.Property(t => t.EA_UOM_ID).HasColumnName("EA_UOM_ID");

            builder.Property(t => t.PACK_QTY).HasColumnName("PACK_QTY");

            builder.Property(t => t.EXPECTED_QTY).HasColumnName("EXPECTED_QTY");

            builder.Property(t => t.PALLETIZED_QTY).HasColumnName("PALLETIZED_QTY");

            builder.Property(t => t.RECEIVED_QTY).HasColumnName("RECEIVED_QTY");

            builder.Property(t => t.REJECTED_QTY).HasColumnName("REJECTED_QTY");

            builder.Property(t => t.PREQC_QTY).HasColumnName("PREQC_QTY");

            builder.Property(t => t.ORIGINAL_QTY).HasColumnName("ORIGINAL_QTY");

            builder.Property(t => t.ORIGINAL_LINE_ID).HasColumnName("ORIGINAL_LINE_ID");

            builder.Property(t => t.ORIGINAL_SKU_PROPERTY).HasColumnName("ORIGINAL_SKU_PROPERTY");

            builder.Property(t => t.LOC).HasColumnName("LOC");

            builder.Property(t => t.LPN_ID).HasColumnName("LPN_ID");

            builder.Property(t => t.CASE_ID).HasColumnName("CASE_ID");

            // RECEIPT_DATE, like the other date columns below, is given only a name, so its store
            // type follows the provider's default for the CLR type.
            builder.Property(t => t.RECEIPT_DATE).HasColumnName("RECEIPT_DATE");

            builder.Property(t => t.VENDOR_ID).HasColumnName("VENDOR_ID");

            builder.Property(t => t.VENDOR_NAME).HasColumnName("VENDOR_NAME");

            builder.Property(t => t.DAMAGE_REASON_SC).HasColumnName("DAMAGE_REASON_SC");

            builder.Property(t => t.LENGTH).HasColumnName("LENGTH");

            builder.Property(t => t.WIDTH).HasColumnName("WIDTH");

            builder.Property(t => t.HEIGHT).HasColumnName("HEIGHT");

            builder.Property(t => t.VOLUME).HasColumnName("VOLUME");

            builder.Property(t => t.GROSS_WGT).HasColumnName("GROSS_WGT");

            builder.Property(t => t.NET_WGT).HasColumnName("NET_WGT");

            builder.Property(t => t.UNIT_PRICE).HasColumnName("UNIT_PRICE");

            builder.Property(t => t.TOTAL_VOLUME).HasColumnName("TOTAL_VOLUME");

            builder.Property(t => t.TOTAL_GROSS_WGT).HasColumnName("TOTAL_GROSS_WGT");

            builder.Property(t => t.TOTAL_NET_WGT).HasColumnName("TOTAL_NET_WGT");

            builder.Property(t => t.TOTAL_AMOUNT).HasColumnName("TOTAL_AMOUNT");

            builder.Property(t => t.IS_GENERATE_QC).HasColumnName("IS_GENERATE_QC");

            builder.Property(t => t.DOMAIN_NAME).HasColumnName("DOMAIN_NAME");

            builder.Property(t => t.CIQ1).HasColumnName("CIQ1");

            builder.Property(t => t.CIQ2).HasColumnName("CIQ2");

            builder.Property(t => t.TALLY_RULES_ID).HasColumnName("TALLY_RULES_ID");

            builder.Property(t => t.TALLY_GROUP_ID).HasColumnName("TALLY_GROUP_ID");

            builder.Property(t => t.CREATED_BY).HasColumnName("CREATED_BY");

            // CREATED_DATE and UPDATED_DATE are not marked as generated, so EF writes whatever
            // values the entity carries on insert and update.
            builder.Property(t => t.CREATED_DATE).HasColumnName("CREATED_DATE");

            builder.Property(t => t.UPDATED_BY).HasColumnName("UPDATED_BY");

            builder.Property(t => t.UPDATED_DATE).HasColumnName("UPDATED_DATE");

            // As a concurrency token, the original ROW_VERSION value is added to the WHERE clause
            // of each UPDATE and DELETE; when no row matches, SaveChanges throws
            // DbUpdateConcurrencyException instead of overwriting another writer's change.
            builder.Property(t => t.ROW_VERSION).HasColumnName("ROW_VERSION").IsConcurrencyToken();

            builder.Property(t => t.PLANNED_DELIVERY_DATE).HasColumnName("PLANNED_DELIVERY_DATE");

            // ASYNC_QTY gets no explicit column type, unlike the quantities above, so its
            // precision comes from the provider's default mapping for its CLR type.
            builder.Property(t => t.ASYNC_QTY).HasColumnName("ASYNC_QTY");

            builder.Property(t => t.ASYNC_STATUS).HasColumnName("ASYNC_STATUS");

            builder.Property(t => t.BOM_SKU).HasColumnName("BOM_SKU");

            builder.Property(t => t.IS_RADICAL_MATERIAL).HasColumnName("IS_RADICAL_MATERIAL");

            builder.Property(t => t.TARE_WGT).HasColumnName("TARE_WGT");

            // The relationship that follows makes receipt the principal, exposes the lines through
            // its receipt_detail collection, and reuses RECEIPT_ID as the foreign key instead of
            // adding a shadow column.
            builder.Property(t => t.TARE_WGT_UOM).HasColumnName("TARE_WGT_UOM");


            

            // Relationships

            builder.HasOne(t => t.receipt)

                .WithMany(t => t.receipt_detail)

                .HasForeignKey(d => d.RECEIPT_ID);



        }

    }

}
