/*
 * Holds one line of a sampling container as public auto-properties with no logic. WH_ID and
 * SAMPLING_CONTAINER_ID share their names and string type with v_sampling_container, and LINE_ID
 * is a decimal? beside them. Every member is a string, decimal? or DateTime?, so every one of them
 * can be null.
 */
using System;
using Quantum.FrameWorkCore.Utility;
using System.ComponentModel.DataAnnotations;



namespace FENLARIA.WMS7.Model.Models
{
    public class v_sampling_container_detail
    {
        public string WH_ID { get; set; }
        public string SAMPLING_CONTAINER_ID { get; set; }
        public decimal? LINE_ID { get; set; }
        public string PICK_ID { get; set; }
        public string SHIPPING_ORDER_ID { get; set; }
        public string EXTERNAL_ORDER_ID { get; set; }
        public string WAVE_ID { get; set; }
        public string SKU_ID { get; set; }
        public string OWNER_ID { get; set; }
        public string SKU_NAME { get; set; }
        /// <summary>
        /// SCONTAINER_QTY, SAMPLING_SKU_QTY and VALUABLE_SKU_QTY are separate nullable decimals,
        /// and nothing here keeps them in any relation to one another or to PACK_QTY.
        /// </summary>
        public decimal? SCONTAINER_QTY { get; set; }
        public string LOT { get; set; }
        public string PACK_ID { get; set; }
        public string UOM_ID { get; set; }
        public decimal? PACK_QTY { get; set; }
        public decimal? SAMPLING_SKU_QTY { get; set; }
        public decimal? VALUABLE_SKU_QTY { get; set; }
        /// <summary>
        /// IS_VALUABLE also appears on v_sampling_container, but the class keeps no link between
        /// the two values, and SAMPLING_RESULT is likewise a free string.
        /// </summary>
        public string IS_VALUABLE { get; set; }
        public string SAMPLING_RESULT { get; set; }
        public string SAMPCONTAINER_DUDF1 { get; set; }
        public string SAMPCONTAINER_DUDF2 { get; set; }
        public string SAMPCONTAINER_DUDF3 { get; set; }
        public string SAMPCONTAINER_DUDF4 { get; set; }
        public string SAMPCONTAINER_DUDF5 { get; set; }
        public string SAMPCONTAINER_DUDF6 { get; set; }
        public string SAMPCONTAINER_DUDF7 { get; set; }
        public string SAMPCONTAINER_DUDF8 { get; set; }
        public string SAMPCONTAINER_DUDF9 { get; set; }
        public string SAMPCONTAINER_DUDF10 { get; set; }
        public string SAMPCONTAINER_DREMARK { get; set; }
        public string CREATED_BY { get; set; }
        public DateTime? CREATED_DATE { get; set; }
        public string UPDATED_BY { get; set; }
        public DateTime? UPDATED_DATE { get; set; }
        /// <summary>
        /// CASE_ID and LPN_ID come after the audit members, and like the rest they are strings with
        /// no default value.
        /// </summary>
        public string CASE_ID { get; set; }
        public string LPN_ID { get; set; }
    }
}
