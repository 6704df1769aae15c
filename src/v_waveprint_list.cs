/*
 * Summarises one wave for printing, with its operation mode and status, two print flags and four
 * counts of orders and waybills. The counts are non-nullable ints, so unset counts read as 0, and
 * this class does not keep PRINT_ORDER_COUNT at or below ORDER_COUNT.
 */
using System;

namespace FENLARIA.WMS7.Model.Models
{
    public class v_waveprint_list
    {
        public string WAVE_ID { get; set; }
        public string OWNER_ID { get; set; }
        public string WAVE_OPERATION_MODE { get; set; }
        /// <summary>
        /// WAVE_STATUS_SC is a string here, so status values compare as text, not as numbers.
        /// </summary>
        public string WAVE_STATUS_SC { get; set; }
        public DateTime? CREATED_DATE { get; set; }
        /// <summary>
        /// 是否打印订单
        /// </summary>
        public string IS_PRINT_ORDERDETAIL { get; set; }
        /// <summary>
        /// 是否打印面单
        /// </summary>
        public string IS_PRINT_WAYBILL { get; set; }
        /// <summary>
        /// 订单数
        /// </summary>
        public int ORDER_COUNT { get; set; }
        /// <summary>
        /// 打印订单数
        /// </summary>
        public int PRINT_ORDER_COUNT { get; set; }
        /// <summary>
        /// 面单数
        /// </summary>
        public int WAYBILL_COUNT { get; set; }
        /// <summary>
        /// 打印面单数
        /// </summary>
        public int PRINT_WAYBILL_COUNT { get; set; }

    }
}
