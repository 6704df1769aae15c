using System;
using System.Collections.Generic;

namespace FENLARIA.WMS7.Model.Models
{
    /// <summary>
    /// Counting rule for a warehouse. Its display field lines live in inv_count_rule_detail.
    /// </summary>
    public class inv_count_rule
    {
        /// <summary>
        /// 仓库ID
        /// </summary>
        public string WH_ID { get; set; }

        /// <summary>
        /// 盘点规则编号
        /// </summary>
        public string INVCOUNT_RULE_ID { get; set; }

        /// <summary>
        /// 盘点规则名称
        /// </summary>
        public string INVCOUNT_RULE_NAME { get; set; }

        /// <summary>
        /// 是否启用
        /// </summary>
        public string IS_ACTIVE { get; set; }

        /// <summary>
        /// 是否系统创建
        /// </summary>
        public string IS_SYS_CREATED { get; set; }

        /// <summary>
        /// 是否缺省
        /// </summary>
        public string IS_DEFAULT { get; set; }

        /// <summary>
        /// 是否跟踪LPN
        /// </summary>
        public string IS_TRACKING_LPN { get; set; }

        /// <summary>
        /// 是否跟踪CASE
        /// </summary>
        public string IS_TRACKING_CASE { get; set; }

        /// <summary>
        /// 是否忽略批次属性
        /// </summary>
        public string IS_IGNORE_LOT { get; set; }

        /// <summary>
        /// 是否忽略KEYLOT
        /// </summary>
        public string IS_IGNORE_KEY_LOT { get; set; }

        /// <summary>
        /// 是否自由选择库位
        /// </summary>
        public string IS_FREE_LOC { get; set; }

        /// <summary>
        /// 是否盲盘
        /// </summary>
        public string IS_BLIND_COUNT { get; set; }

        /// <summary>
        /// 是否投料(ERP系统盘点)
        /// </summary>
        public string IS_REC_COUNT { get; set; }

        /// <summary>
        /// 是否系统生成缺省盘点数量
        /// </summary>
        public string IS_DEFAULT_COUNT_QTY { get; set; }

        /// <summary>
        /// 是否生成入库差异
        /// </summary>
        public string IS_GEN_INBOUND { get; set; }

        /// <summary>
        /// 是否生成出库差异
        /// </summary>
        public string IS_GEN_OUTBOUND { get; set; }

        /// <summary>
        /// 是否从入库调整账面库存
        /// </summary>
        public string IS_GEN_ADJ { get; set; }

        /// <summary>
        /// 盘点方式
        /// </summary>
        public string INV_COUNT_MODE_SC { get; set; }

        /// <summary>
        /// 是否允许单次盘点
        /// </summary>
        public string IS_SINGLE_COUNT { get; set; }

        /// <summary>
        /// 是否余盘处理
        /// </summary>
        public string IS_WITHOUT_OVERAGE { get; set; }

        /// <summary>
        /// 累计盘点数量
        /// 是否检查库存
        /// 设备盘点累加数量
        /// </summary>
        public string IS_ADDUP_COUNT_QTY { get; set; }

        /// <summary>
        /// SN/IMEI扫描盘点商品
        /// </summary>
        public string IS_SERIAL_READ_SKU { get; set; }

        /// <summary>
        /// 是否允许盘点库位范围外数据
        /// </summary>
        public string IS_OTHER_LOC { get; set; }

        /// <summary>
        /// 创建人员
        /// </summary>
        public string CREATED_BY { get; set; }

        /// <summary>
        /// 创建时间
        /// </summary>
        public DateTime? CREATED_DATE { get; set; }

        /// <summary>
        /// 更新人员
        /// </summary>
        public string UPDATED_BY { get; set; }

        /// <summary>
        /// 更新时间
        /// </summary>
        public DateTime? UPDATED_DATE { get; set; }

        /// <summary>
        /// Master库容器:是否强制SN/IMEI跟踪|库存属性：是否强制SN/IMEI跟踪  控制1640
        /// </summary>
        public string INV_COUNT_PACK_LEVEL { get; set; }

        /// <summary>
        /// 任务生成维度
        /// 0:SKU盘点 1：批次属性盘点 2：库位盘点
        /// </summary>
        public string TASK_GENERATION_DIMENSION { get; set; }

        /// <summary>
        /// 是否盘点过的记录不生成
        /// </summary>
        public string LIEF_CYCLE_NO_COUNTED { get; set; }

        /// <summary>
        /// 是否系统自动调整库存
        /// </summary>
        public string IS_UPDATE_INVENTORY { get; set; }

        /// <summary>
        /// 是否隐藏明细数据
        /// </summary>
        public string IS_INV_ENCRYPTION_DISPLAY { get; set; }

        /// <summary>
        /// 是否默认盘点库位
        /// </summary>
        public string IS_DEFAULT_COUNT_LOC { get; set; }

        /// <summary>
        /// 是否默认盘点商品
        /// </summary>
        public string IS_DEFAULT_COUNT_ITEMS { get; set; }

        /// <summary>
        /// 是否清空库存为零的批次
        /// </summary>
        public string IS_EMPTY_INVENTORY_BATCH { get; set; }

        /// <summary>
        /// 是否盈亏作业不检查库存
        /// </summary>
        public string IS_WITHOUT_OVERAGE_NO_INV { get; set; }

        /// <summary>
        /// 是否create_invhold
        /// </summary>
        public string IS_INV_HOLD { get; set; }

        /// <summary>
        /// 解冻时间
        /// </summary>
        public string UNHOLD_TIME { get; set; }

        /// <summary>
        /// 是否显示账面库存批属性
        /// </summary>
        public string IS_REC_SHOW_LOT { get; set; }

        /// <summary>
        /// 允许输入零数量
        /// </summary>
        public string IS_INPUT_ZERO { get; set; }

        /// <summary>
        /// 盈亏作业方式
        /// </summary>
        public string INVCOUNT_PROFIT_LOSSES_MODE { get; set; }

        /// <summary>
        /// 自动跳至下一库位
        /// </summary>
        public string IS_AUTO_JUMP_NEXT_LOC { get; set; }

        /// <summary>
        /// 盲盘任务展示账面数量类型
        /// </summary>
        public string BLIND_COUNT_INV_QTY_MODE { get; set; }
        /// <summary>
        /// Row version text kept on the rule.
        /// </summary>
        public string ROW_VERSION { get; set; }
        /// <summary>
        /// 任务生成提示
        /// </summary>
        public string INVCOUNT_DIFF_CLOSE_PROMPT { get; set; }
        /// <summary>
        /// 生成设备任务
        /// </summary>
        public string IS_GENERATE_DEVICE_TASK { get; set; }
        //lazy
        public virtual ICollection<inv_count_rule_detail> inv_count_rule_detail { get; set; }

        /// <summary>
        /// 单个任务数据维度容量
        /// </summary>
        public decimal? TASK_DIMENSION_CAPACITY { get; set; }


        /// <summary>
        /// The detail collection starts empty, never null, so callers can add or enumerate right
        /// away. When Entity Framework Core loads the rule it fills this collection.
        /// </summary>
        public inv_count_rule()
        {
            this.inv_count_rule_detail = new List<inv_count_rule_detail>();
        }
    }
}
