/*
 * Describes to Entity Framework Core how the electronic_book entity is stored: its key, which
 * properties must hold a value, and the table and column for each property. The settings come in
 * two passes over the same properties, first keys and required values, then names. Each
 * builder.Property call for a member returns that member's same property builder, so the two
 * passes add to each other rather than replace each other. None of this runs at query time. It
 * only shapes the model EF Core builds for the context, and that model then drives every query,
 * insert and update of ELECTRONIC_BOOK rows.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace FENLARIA.WMS7.Model.Models.Mapping
{
    /// <summary>
    /// Implementing IEntityTypeConfiguration keeps this mapping outside the DbContext. It takes
    /// effect only when the context applies it while building its model, and any change here alters
    /// the model used by every later query and save.
    /// </summary>
    public class electronic_bookMap : IEntityTypeConfiguration<electronic_book>
    {
        /// <summary>
        /// EF Core passes in the builder for electronic_book. Each call below changes that builder
        /// in place, and nothing is returned.
        /// </summary>
        public void Configure(EntityTypeBuilder<electronic_book> builder)
        {
            // Primary Key
            builder.HasKey(t => t.EBOOK_ID);

            // Properties
            builder.Property(t => t.EBOOK_ID)
                .IsRequired();

            // OWNER_ID is marked required alongside the key, so the model treats its column as
            // non-nullable. When the schema follows this model, saving a null here fails at the
            // database instead of storing it. The key set above, EBOOK_ID, is the single-column
            // identity EF uses to track rows. Two tracked instances with the same EBOOK_ID in one
            // context raise an error instead of merging.
            builder.Property(t => t.OWNER_ID)
                .IsRequired();

            // From here on, most Property calls add no setting of their own. Each only names a
            // member, which brings it into the model as a mapped property whose nullability
            // follows the CLR type of that property.
            builder.Property(t => t.EBOOK_PROJECT);

            builder.Property(t => t.GENERAL_TRADE);

            // SKU_ID is the third and last property this method marks required. Together with
            // OWNER_ID and EBOOK_ID, it is the minimum a row must carry to be saved under this
            // model.
            builder.Property(t => t.SKU_ID)
                .IsRequired();

            builder.Property(t => t.REGIST_ENGLISH_NAME);

            builder.Property(t => t.REGIST_CHINESE_NAME);

            builder.Property(t => t.STANDARD_DECLARATIONINFO);

            builder.Property(t => t.BARAND_SPECIFICATION);

            builder.Property(t => t.EBOOK_UNIT);

            builder.Property(t => t.EBOOK_SEQNO);

            builder.Property(t => t.FLEX_HS_CODE);

            builder.Property(t => t.SUPERVISORY_TERM);

            builder.Property(t => t.COO);

            builder.Property(t => t.EBOOK_NO);

            builder.Property(t => t.EBOOK_REMARK);

            builder.Property(t => t.ECCN_NO);

            builder.Property(t => t.HKECCN_LICENSE_CONTROLS);

            builder.Property(t => t.EBOOK_OWNER);

            builder.Property(t => t.STANDARD_ELEMENTS);

            builder.Property(t => t.INSPECTIION_SUPERVISORY);

            builder.Property(t => t.USAECCN_LICENSE_CONTROLS);

            builder.Property(t => t.FLEX_MANUFACTURER);

            builder.Property(t => t.VENDOR_NAME);

            builder.Property(t => t.VENDOR_CODE);

            builder.Property(t => t.MANUFACTURER_CODE);

            builder.Property(t => t.OTHER_INFO);

            builder.Property(t => t.STANDARD_DECLARATIONINFO_OLD);

            builder.Property(t => t.ADDITIONAL_LOT_NO);

            builder.Property(t => t.EBOOK_STATUS);

            builder.Property(t => t.LOT_TEMPLATE_ID);

            // The twenty EBKOOK_UDF properties are listed one by one with no constraints. Each
            // needs a matching property on the entity, and its column name is set in the second
            // pass below.
            builder.Property(t => t.EBKOOK_UDF1);

            builder.Property(t => t.EBKOOK_UDF2);

            builder.Property(t => t.EBKOOK_UDF3);

            builder.Property(t => t.EBKOOK_UDF4);

            builder.Property(t => t.EBKOOK_UDF5);

            builder.Property(t => t.EBKOOK_UDF6);

            builder.Property(t => t.EBKOOK_UDF7);

            builder.Property(t => t.EBKOOK_UDF8);

            builder.Property(t => t.EBKOOK_UDF9);

            builder.Property(t => t.EBKOOK_UDF10);

            builder.Property(t => t.EBKOOK_UDF11);

            builder.Property(t => t.EBKOOK_UDF12);

            builder.Property(t => t.EBKOOK_UDF13);

            builder.Property(t => t.EBKOOK_UDF14);

            builder.Property(t => t.EBKOOK_UDF15);

            builder.Property(t => t.EBKOOK_UDF16);

            builder.Property(t => t.EBKOOK_UDF17);

            builder.Property(t => t.EBKOOK_UDF18);

            builder.Property(t => t.EBKOOK_UDF19);

            builder.Property(t => t.EBKOOK_UDF20);

            builder.Property(t => t.CREATED_BY);

            builder.Property(t => t.UPDATED_BY);

            builder.Property(t => t.CUSTOMS_DUTY);

            builder.Property(t => t.VAT_DUTY);

            builder.Property(t => t.FLEX_EFFECTIVE_DATE);

            builder.Property(t => t.EBOOK_UNIT_NETWEIGHT);

            builder.Property(t => t.VERIFY_WEIGHT);

            builder.Property(t => t.VERIFY_DATE);

            builder.Property(t => t.REGIST_DATE);

            builder.Property(t => t.EBOOK_FROM_SC);

            // EBKOOK_REMARK is a separate member from EBOOK_REMARK and maps to its own column, so
            // the two values are read and written independently.
            builder.Property(t => t.EBKOOK_REMARK);

            // Table & Column Mappings
            builder.ToTable("ELECTRONIC_BOOK");
            // ToTable fixes the table name to ELECTRONIC_BOOK whatever the class or DbSet is
            // called. Every HasColumnName below repeats its property name as a literal string. If
            // a C# property is renamed but its string is kept, the property stays bound to the
            // same column. The order of calls in this block carries no meaning, because each call
            // finds its property through the lambda.
            builder.Property(t => t.EBOOK_ID).HasColumnName("EBOOK_ID");
            builder.Property(t => t.OWNER_ID).HasColumnName("OWNER_ID");
            builder.Property(t => t.EBOOK_PROJECT).HasColumnName("EBOOK_PROJECT");
            builder.Property(t => t.REGIST_DATE).HasColumnName("REGIST_DATE");
            builder.Property(t => t.GENERAL_TRADE).HasColumnName("GENERAL_TRADE");
            builder.Property(t => t.SKU_ID).HasColumnName("SKU_ID");
            builder.Property(t => t.REGIST_ENGLISH_NAME).HasColumnName("REGIST_ENGLISH_NAME");
            builder.Property(t => t.REGIST_CHINESE_NAME).HasColumnName("REGIST_CHINESE_NAME");
            builder.Property(t => t.STANDARD_DECLARATIONINFO).HasColumnName("STANDARD_DECLARATIONINFO");
            builder.Property(t => t.BARAND_SPECIFICATION).HasColumnName("BARAND_SPECIFICATION");
            builder.Property(t => t.EBOOK_UNIT).HasColumnName("EBOOK_UNIT");
            builder.Property(t => t.EBOOK_UNIT_NETWEIGHT).HasColumnName("EBOOK_UNIT_NETWEIGHT");
            // EBOOK_UNIT_PRICE has no call in the first pass, so this line alone brings it into
            // the configuration. Its nullability therefore follows its CLR type, like the bare
            // properties above.
            builder.Property(t => t.EBOOK_UNIT_PRICE).HasColumnName("EBOOK_UNIT_PRICE");
            builder.Property(t => t.EBOOK_SEQNO).HasColumnName("EBOOK_SEQNO");
            builder.Property(t => t.FLEX_HS_CODE).HasColumnName("FLEX_HS_CODE");
            builder.Property(t => t.CUSTOMS_DUTY).HasColumnName("CUSTOMS_DUTY");
            builder.Property(t => t.VAT_DUTY).HasColumnName("VAT_DUTY");
            builder.Property(t => t.SUPERVISORY_TERM).HasColumnName("SUPERVISORY_TERM");
            builder.Property(t => t.COO).HasColumnName("COO");
            builder.Property(t => t.EBOOK_NO).HasColumnName("EBOOK_NO");
            builder.Property(t => t.EBOOK_REMARK).HasColumnName("EBOOK_REMARK");
            builder.Property(t => t.ECCN_NO).HasColumnName("ECCN_NO");
            builder.Property(t => t.HKECCN_LICENSE_CONTROLS).HasColumnName("HKECCN_LICENSE_CONTROLS");
            builder.Property(t => t.EBOOK_OWNER).HasColumnName("EBOOK_OWNER");
            builder.Property(t => t.STANDARD_ELEMENTS).HasColumnName("STANDARD_ELEMENTS");
            builder.Property(t => t.INSPECTIION_SUPERVISORY).HasColumnName("INSPECTIION_SUPERVISORY");
            builder.Property(t => t.USAECCN_LICENSE_CONTROLS).HasColumnName("USAECCN_LICENSE_CONTROLS");
            builder.Property(t => t.FLEX_MANUFACTURER).HasColumnName("FLEX_MANUFACTURER");
            builder.Property(t => t.VENDOR_NAME).HasColumnName("VENDOR_NAME");
            builder.Property(t => t.VENDOR_CODE).HasColumnName("VENDOR_CODE");
            builder.Property(t => t.MANUFACTURER_CODE).HasColumnName("MANUFACTURER_CODE");
            builder.Property(t => t.OTHER_INFO).HasColumnName("OTHER_INFO");
            builder.Property(t => t.VERIFY_WEIGHT).HasColumnName("VERIFY_WEIGHT");
            builder.Property(t => t.VERIFY_DATE).HasColumnName("VERIFY_DATE");
            builder.Property(t => t.STANDARD_DECLARATIONINFO_OLD).HasColumnName("STANDARD_DECLARATIONINFO_OLD");
            // ADDITIONAL_DUTY, like EBOOK_UNIT_PRICE, appears only in this naming pass. It carries
            // no required flag.
            builder.Property(t => t.ADDITIONAL_DUTY).HasColumnName("ADDITIONAL_DUTY");
            builder.Property(t => t.ADDITIONAL_LOT_NO).HasColumnName("ADDITIONAL_LOT_NO");
            builder.Property(t => t.FLEX_EFFECTIVE_DATE).HasColumnName("FLEX_EFFECTIVE_DATE");
            builder.Property(t => t.EBOOK_STATUS).HasColumnName("EBOOK_STATUS");
            builder.Property(t => t.LOT_TEMPLATE_ID).HasColumnName("LOT_TEMPLATE_ID");
            // The UDF columns keep the same EBKOOK spelling as their properties. The literal must
            // match the database column exactly, or reads and writes of that value fail.
            builder.Property(t => t.EBKOOK_UDF1).HasColumnName("EBKOOK_UDF1");
            builder.Property(t => t.EBKOOK_UDF2).HasColumnName("EBKOOK_UDF2");
            builder.Property(t => t.EBKOOK_UDF3).HasColumnName("EBKOOK_UDF3");
            builder.Property(t => t.EBKOOK_UDF4).HasColumnName("EBKOOK_UDF4");
            builder.Property(t => t.EBKOOK_UDF5).HasColumnName("EBKOOK_UDF5");
            builder.Property(t => t.EBKOOK_UDF6).HasColumnName("EBKOOK_UDF6");
            builder.Property(t => t.EBKOOK_UDF7).HasColumnName("EBKOOK_UDF7");
            builder.Property(t => t.EBKOOK_UDF8).HasColumnName("EBKOOK_UDF8");
            builder.Property(t => t.EBKOOK_UDF9).HasColumnName("EBKOOK_UDF9");
            builder.Property(t => t.EBKOOK_UDF10).HasColumnName("EBKOOK_UDF10");
            builder.Property(t => t.EBKOOK_UDF11).HasColumnName("EBKOOK_UDF11");
            builder.Property(t => t.EBKOOK_UDF12).HasColumnName("EBKOOK_UDF12");
            builder.Property(t => t.EBKOOK_UDF13).HasColumnName("EBKOOK_UDF13");
            builder.Property(t => t.EBKOOK_UDF14).HasColumnName("EBKOOK_UDF14");
            builder.Property(t => t.EBKOOK_UDF15).HasColumnName("EBKOOK_UDF15");
            builder.Property(t => t.EBKOOK_UDF16).HasColumnName("EBKOOK_UDF16");
            builder.Property(t => t.EBKOOK_UDF17).HasColumnName("EBKOOK_UDF17");
            builder.Property(t => t.EBKOOK_UDF18).HasColumnName("EBKOOK_UDF18");
            builder.Property(t => t.EBKOOK_UDF19).HasColumnName("EBKOOK_UDF19");
            builder.Property(t => t.EBKOOK_UDF20).HasColumnName("EBKOOK_UDF20");
            builder.Property(t => t.CREATED_BY).HasColumnName("CREATED_BY");
            // CREATED_DATE and UPDATED_DATE are mapped only here, and this mapping sets no value
            // generation for them. Whatever the entity holds at save time is what gets written,
            // and nothing in this configuration fills them in.
            builder.Property(t => t.CREATED_DATE).HasColumnName("CREATED_DATE");
            builder.Property(t => t.UPDATED_BY).HasColumnName("UPDATED_BY");
            builder.Property(t => t.UPDATED_DATE).HasColumnName("UPDATED_DATE");
            builder.Property(t => t.EBOOK_FROM_SC).HasColumnName("EBOOK_FROM_SC");
            // EBKOOK_REMARK is the last mapping. A new property whose column name differs from its
            // own name needs a HasColumnName line here, since otherwise EF Core names the column
            // after the property.
            builder.Property(t => t.EBKOOK_REMARK).HasColumnName("EBKOOK_REMARK");
        }
    }
}
