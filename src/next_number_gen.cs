/*
 * Settings record for a numbering key: table and column names, prefix and suffix strings, a start
 * and next number, a total length, a date format, and reset, length and GUID flags held as
 * strings. It holds no logic, so how these parts combine into a number is decided by the code that
 * reads it.
 */
using System;

namespace FENLARIA.WMS7.Model.Models
{
    public class next_number_gen
    {
        public string WH_ID { get; set; }
        public string KEY_NAME { get; set; }
        public string COLUMN_NAME { get; set; }
        public string TABLE_DESCRIPTION { get; set; }
        public string ALPHA_PREFIX { get; set; }
        public decimal START_NUMBER { get; set; }
        /// <summary>
        /// Non-nullable decimal, so a record built in code without it starts at 0, not at
        /// START_NUMBER.
        /// </summary>
        public decimal NEXT_NUMBER { get; set; }
        public string ALPHA_SUFFIX { get; set; }
        public string LEADING_ZEROS { get; set; }
        public decimal TOTAL_LENGTH { get; set; }
        public string IS_DATE_BASED { get; set; }
        public string DATE_FORMAT { get; set; }
        public string IS_INCREASE_LENGTH { get; set; }
        public string IS_RESET_YEAR { get; set; }
        public string LETTER_PREFIX { get; set; }
        public string LETTER_SUFFIX { get; set; }
        public string IS_RESET_MONTH { get; set; }
        public string IS_REF_TO_TABLE { get; set; }
        public string IS_GUID { get; set; }
        public string CREATED_BY { get; set; }
        public DateTime? CREATED_DATE { get; set; }
        public string UPDATED_BY { get; set; }
        public DateTime? UPDATED_DATE { get; set; }
        public DateTime? TS { get; set; }
        public decimal? BUFFER_SIZE { get; set; }

        public string NUMBER_COMBINATION { get; set; }

        public string NUMBER_CARRY { get; set; }
    }
}
