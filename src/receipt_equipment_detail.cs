/*
 * Records one piece of equipment against a receipt line. It holds the equipment number, status,
 * description, type ids, driver name and phone, destination area, package total and actual arrival
 * date. It also holds SKU, pack, lot and arrived-quantity fields, ten user slots and audit
 * columns. It is a property bag with no methods.
 */
using System;

namespace FENLARIA.WMS7.Model.Models
{
    public class receipt_equipment_detail
    {
        #region property

        public string WH_ID { get; set; }
        public string RECEIPT_ID { get; set; }
        public Decimal LINE_ID { get; set; }
        public string EQUIPMENT_NO { get; set; }
        /// <summary>
        /// Status is kept as a single text value here, while receipt_equipment_status keeps each
        /// status step with its own sequence number and execution times.
        /// </summary>
        public string EQIPMENT_STATUS { get; set; }
        public string EQUIPMENT_DESC { get; set; }
        public string EQUIPMENT_TYPE_GID { get; set; }
        public string EQUIPMENT_TYPE_ID { get; set; }
        public string DRIVER_NAME { get; set; }
        public string TEL { get; set; }
        public string IS_BILLING { get; set; }
        public string DEST_AREA_ID { get; set; }
        /// <summary>
        /// Nullable, so a missing package total stays null instead of 0.
        /// </summary>
        public decimal? TOTAL_PACKAGE { get; set; }
        public DateTime? ACTUAL_ARRIVAL_DATE { get; set; }
        public string EQUIPMENT_UDF1 { get; set; }
        public string EQUIPMENT_UDF2 { get; set; }
        public string EQUIPMENT_UDF3 { get; set; }
        public string EQUIPMENT_UDF4 { get; set; }
        public string EQUIPMENT_UDF5 { get; set; }
        public string EQUIPMENT_UDF6 { get; set; }
        public string EQUIPMENT_UDF7 { get; set; }
        public string EQUIPMENT_UDF8 { get; set; }
        public string EQUIPMENT_UDF9 { get; set; }
        public string EQUIPMENT_UDF10 { get; set; }
        public string EQUIPMENT_REMARK { get; set; }
        public string CREATED_BY { get; set; }
        public DateTime? CREATED_DATE { get; set; }
        public string UPDATED_BY { get; set; }
        public DateTime? UPDATED_DATE { get; set; }
        public string IS_ATTACHMENT { get; set; }
        public string IS_EDI_SYNC_FLG { get; set; }
        public string SKU_ID { get; set; }
        public string SKU_NAME { get; set; }
        /// <summary>
        /// Nullable arrived quantity, paired with the UOM_ID, PACK_ID and PACK_QTY fields below
        /// that describe its unit.
        /// </summary>
        public Decimal? ARRIVED_QTY { get; set; }
        public string UOM_ID { get; set; }
        public string PACK_ID { get; set; }
        public decimal? PACK_QTY { get; set; }
        public string EXTERNAL_LOT { get; set; }
        public string ARRIVAL_MODE { get; set; }

        #endregion



    }
}
