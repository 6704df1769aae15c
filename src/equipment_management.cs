/*
 * Holds one equipment definition as plain auto-properties with no logic. It carries identifying
 * codes, rule ids as strings, request address and parameters as text, position descriptors, five
 * VAS_UDF slots, audit fields and grid sizes.
 */
using System;

namespace FENLARIA.WMS7.Model.Models
{
    public class equipment_management
    {
        public string EQUIPMENT_ID { get; set; }
        public string WH_ID { get; set; }
        public string EQUIPMENT_CODE { get; set; }
        public string EQUIPMENT_NAME { get; set; }
        public string EQUIPMENT_STATE { get; set; }
        public string EQUIPMENT_TYPE { get; set; }
        /// <summary>
        /// Both rule references are plain strings, so nothing here checks that they match an
        /// existing rule.
        /// </summary>
        public string EXIT_ASSIGN_RULE_ID { get; set; }
        public string DEVICE_TASK_RULE_ID { get; set; }
        public string EQUIPMENT_GROUP { get; set; }
        public string EXECUTION_WAY { get; set; }
        /// <summary>
        /// The address, response and parameter values are free text, and this type fixes no format
        /// for them.
        /// </summary>
        public string DEVICE_REQUEST_ADDRESS { get; set; }
        public string EQUIPMENT_RESPONSE_IDFIY { get; set; }
        public string EQUIPMENT_RESPONSE_VALUE { get; set; }
        public string DEVICE_REQUEST_PARAMETER { get; set; }
        public string EXECUTION_AREA { get; set; }
        public string EXECUTION_STORAGE_AREA { get; set; }
        public string POSITION_TYPE { get; set; }
        public string POSITION_PURPOSE { get; set; }
        public string POSITION_ATTRIBUTE { get; set; }
        public string TRAY_TYPE { get; set; }
        public string POSITION_GROUP { get; set; }
        public string VAS_UDF1 { get; set; }
        public string VAS_UDF2 { get; set; }
        public string VAS_UDF3 { get; set; }
        public string VAS_UDF4 { get; set; }
        public string VAS_UDF5 { get; set; }
        public string CREATED_BY { get; set; }
        public DateTime? CREATED_DATE { get; set; }
        public string UPDATED_BY { get; set; }
        public DateTime? UPDATED_DATE { get; set; }
        /// <summary>
        /// ROW, COLUMN_NUM and DISTRIBUTE_GRID_NUM are nullable decimals, so each can be null or
        /// fractional, for example 2.5.
        /// </summary>
        public decimal? ROW { get; set; }
        public decimal? COLUMN_NUM { get; set; }
        public decimal? DISTRIBUTE_GRID_NUM { get; set; }
        public string PASSAGE_ID { get; set; }
        /// <summary>
        /// DEVICE_LOC and DEVICE_LOC_OUT are separate strings; setting one leaves the other
        /// unchanged.
        /// </summary>
        public string DEVICE_LOC { get; set; }
        public string MODULE { get; set; }
        public string DEVICE_LOC_OUT { get; set; }
        public string CONSTRAINTS_ID { get; set; }
        public string PICK_CHOOSE_MODEL { get; set; }
    }
}
