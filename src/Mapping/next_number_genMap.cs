/*
 * Maps next_number_gen rows, one per KEY_NAME, to the NEXT_NUMBER_GEN table for Entity Framework
 * Core. Every property gets an explicit column name equal to its own name. TS is a concurrency
 * token, so updates through EF check that TS is unchanged since the row was read. KEY_NAME,
 * COLUMN_NAME, LEADING_ZEROS, IS_DATE_BASED and IS_REF_TO_TABLE are required, and the rest follow
 * their CLR types for nullability.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace FENLARIA.WMS7.Model.Models.Mapping
{
    public class next_number_genMap : IEntityTypeConfiguration<next_number_gen>
    {
        public void Configure(EntityTypeBuilder<next_number_gen> builder)
        {
            // Primary Key
            builder.HasKey(t => t.KEY_NAME);

            // Properties
            builder.Property(t => t.WH_ID);

            // KEY_NAME alone identifies a row, so two entries can never share a KEY_NAME.
            builder.Property(t => t.KEY_NAME)
                .IsRequired();

            builder.Property(t => t.COLUMN_NAME)
                .IsRequired();

            builder.Property(t => t.TABLE_DESCRIPTION);

            builder.Property(t => t.ALPHA_PREFIX);

            builder.Property(t => t.ALPHA_SUFFIX);

            // LEADING_ZEROS, IS_DATE_BASED and IS_REF_TO_TABLE are required. Flags such as
            // IS_GUID, IS_RESET_YEAR and IS_RESET_MONTH are not, and stay nullable if their types
            // allow it.
            builder.Property(t => t.LEADING_ZEROS)
                .IsRequired();

            builder.Property(t => t.IS_DATE_BASED)
                .IsRequired();

            builder.Property(t => t.DATE_FORMAT);

            builder.Property(t => t.IS_INCREASE_LENGTH);

            builder.Property(t => t.IS_RESET_YEAR);

            builder.Property(t => t.LETTER_PREFIX);

            builder.Property(t => t.LETTER_SUFFIX);

            builder.Property(t => t.IS_RESET_MONTH);

            builder.Property(t => t.IS_REF_TO_TABLE)
                .IsRequired();

            builder.Property(t => t.IS_GUID);

            builder.Property(t => t.NUMBER_CARRY);

            builder.Property(t => t.CREATED_BY);

            builder.Property(t => t.UPDATED_BY);

            builder.Property(t => t.NUMBER_COMBINATION);

            // Table & Column Mappings
            builder.ToTable("NEXT_NUMBER_GEN");
            // START_NUMBER, NEXT_NUMBER, TOTAL_LENGTH, CREATED_DATE, UPDATED_DATE, TS and
            // BUFFER_SIZE have no Property call above, so this block is where each of them first
            // enters the model.
            builder.Property(t => t.WH_ID).HasColumnName("WH_ID");
            builder.Property(t => t.KEY_NAME).HasColumnName("KEY_NAME");
            builder.Property(t => t.COLUMN_NAME).HasColumnName("COLUMN_NAME");
            builder.Property(t => t.TABLE_DESCRIPTION).HasColumnName("TABLE_DESCRIPTION");
            builder.Property(t => t.ALPHA_PREFIX).HasColumnName("ALPHA_PREFIX");
            builder.Property(t => t.START_NUMBER).HasColumnName("START_NUMBER");
            builder.Property(t => t.NEXT_NUMBER).HasColumnName("NEXT_NUMBER");
            builder.Property(t => t.ALPHA_SUFFIX).HasColumnName("ALPHA_SUFFIX");
            builder.Property(t => t.LEADING_ZEROS).HasColumnName("LEADING_ZEROS");
            builder.Property(t => t.TOTAL_LENGTH).HasColumnName("TOTAL_LENGTH");
            builder.Property(t => t.IS_DATE_BASED).HasColumnName("IS_DATE_BASED");
            builder.Property(t => t.DATE_FORMAT).HasColumnName("DATE_FORMAT");
            builder.Property(t => t.IS_INCREASE_LENGTH).HasColumnName("IS_INCREASE_LENGTH");
            builder.Property(t => t.IS_RESET_YEAR).HasColumnName("IS_RESET_YEAR");
            builder.Property(t => t.LETTER_PREFIX).HasColumnName("LETTER_PREFIX");
            builder.Property(t => t.LETTER_SUFFIX).HasColumnName("LETTER_SUFFIX");
            builder.Property(t => t.IS_RESET_MONTH).HasColumnName("IS_RESET_MONTH");
            builder.Property(t => t.IS_REF_TO_TABLE).HasColumnName("IS_REF_TO_TABLE");
            builder.Property(t => t.IS_GUID).HasColumnName("IS_GUID");
            builder.Property(t => t.CREATED_BY).HasColumnName("CREATED_BY");
            builder.Property(t => t.CREATED_DATE).HasColumnName("CREATED_DATE");
            builder.Property(t => t.UPDATED_BY).HasColumnName("UPDATED_BY");
            builder.Property(t => t.UPDATED_DATE).HasColumnName("UPDATED_DATE");
            // EF adds the TS value read earlier to the WHERE clause of each update or delete. For
            // example, a context reads TS = 5, another writer saves TS = 6, and then the first
            // context saves. Its UPDATE with TS = 5 matches no row, and SaveChanges throws
            // DbUpdateConcurrencyException. IsConcurrencyToken alone never writes a new TS, so a
            // conflict shows only when the stored TS has changed.
            builder.Property(t => t.TS).HasColumnName("TS").IsConcurrencyToken();
            builder.Property(t => t.BUFFER_SIZE).HasColumnName("BUFFER_SIZE");
            builder.Property(t => t.NUMBER_COMBINATION).HasColumnName("NUMBER_COMBINATION");
            // NUMBER_CARRY and NUMBER_COMBINATION were added above with no settings, so these
            // lines only name their columns.
            builder.Property(t => t.NUMBER_CARRY).HasColumnName("NUMBER_CARRY");
        }
    }
}
