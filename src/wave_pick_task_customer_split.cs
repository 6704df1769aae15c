/*
 * Maps wms.wave_pick_task_customer_split rows. Each row ties a wave, customer and shipping order
 * to two grid port codes, a grid port rule id and line, a port type and an area. The using
 * directives let Table and Column be written short; they are the same attributes the other model
 * classes spell out in full. STATUS is int? and documented with 0 and 1, so null is a separate
 * third case that readers must handle.
 */
using System;
using System.ComponentModel.DataAnnotations.Schema;
namespace FENLARIA.WMS7.Model.Models
{
	/// <summary>
	/// 波次拣货任务按客户拆分表
	/// </summary>
	[Table("wms.wave_pick_task_customer_split")]
	public class wave_pick_task_customer_split
	{
		/// <summary>
		/// 唯一ID
		/// </summary>
        [Column("guid")]
		public string GUID { get; set; }
		/// <summary>
		/// 波次号
		/// </summary>
        [Column("wave_id")]
		public string WAVE_ID { get; set; }
		/// <summary>
		/// 客户
		/// </summary>
        [Column("customer_id")]
		public string CUSTOMER_ID { get; set; }
		/// <summary>
		/// 按客户拆分的格口编码
		/// </summary>
        [Column("grid_port_id")]
		public string GRID_PORT_ID { get; set; }
		/// <summary>
		/// 按客户拆分的格口编码_50格口
		/// </summary>
        [Column("grid_port_id_50")]
		public string GRID_PORT_ID_50 { get; set; }
		/// <summary>
		/// 创建时间
		/// </summary>
        [Column("created_date")]
		public DateTime? CREATED_DATE { get; set; }
		/// <summary>
		/// 创建人
		/// </summary>
        [Column("created_by")]
		public string CREATED_BY { get; set; }
		/// <summary>
		/// 更新时间
		/// </summary>
        [Column("updated_date")]
		public DateTime? UPDATED_DATE { get; set; }
		/// <summary>
		/// 更新人
		/// </summary>
        [Column("updated_by")]
		public string UPDATED_BY { get; set; }
		/// <summary>
		/// 发运单号
		/// </summary>
        [Column("shipping_order_id")]
		public string SHIPPING_ORDER_ID { get; set; }
		/// <summary>
		/// 格口规则ID
		/// </summary>
        [Column("grid_port_rule_id")]
		public string GRID_PORT_RULE_ID { get; set; }
		/// <summary>
		/// 格口规则细则ID
		/// </summary>
        [Column("grid_port_line_id")]
		public decimal? GRID_PORT_LINE_ID { get; set; }
		/// <summary>
		/// 格口类型
		/// </summary>
        [Column("grid_port_type")]
		public string GRID_PORT_TYPE { get; set; }
		/// <summary>
		/// 区域
		/// </summary>
        [Column("area_id")]
		public string AREA_ID { get; set; }
        /// <summary>
        /// The ten UDF properties map wptcs_udf1 to wptcs_udf10 without zero padding. Each is a
        /// string, so a new row leaves them null, and the class gives them no meaning.
        /// </summary>
        [Column("wptcs_udf1")]
		public string WPTCS_UDF1 { get; set; }
        [Column("wptcs_udf2")]
		public string WPTCS_UDF2 { get; set; }
        [Column("wptcs_udf3")]
		public string WPTCS_UDF3 { get; set; }
        [Column("wptcs_udf4")]
		public string WPTCS_UDF4 { get; set; }
        [Column("wptcs_udf5")]
		public string WPTCS_UDF5 { get; set; }
        [Column("wptcs_udf6")]
		public string WPTCS_UDF6 { get; set; }
        [Column("wptcs_udf7")]
		public string WPTCS_UDF7 { get; set; }
        [Column("wptcs_udf8")]
		public string WPTCS_UDF8 { get; set; }
        [Column("wptcs_udf9")]
		public string WPTCS_UDF9 { get; set; }
        [Column("wptcs_udf10")]
		public string WPTCS_UDF10 { get; set; }
		/// <summary>
		/// 状态	0: 未下发 1:已销 ...
		/// </summary>
        [Column("status")]
		public int? STATUS { get; set; }
	}
}
