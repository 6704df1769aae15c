using System;

namespace FENLARIA.WMS7.Model.Models
{
    /// <summary>
    /// 物理仓库
    /// </summary>
    public class wh_config
    {
        /// <summary>
        /// 主键
        /// </summary>
		public string WH_GID { get; set; }
        /// <summary>
        /// 仓库代码
        /// 用于对应令牌消息中的仓库服务器的物理仓库id。
        /// 是由视图v_wh_config,将物理仓库中的wh_schema字段转换为物理仓库的代码。
        /// </summary>
		public string WH_ID { get; set; }
        /// <summary>
        /// 仓库名称
        /// </summary>
		public string WH_NAME { get; set; }
        /// <summary>
        /// 仓库描述
        /// </summary>
		public string WH_DESCRIPTION { get; set; }
        /// <summary>
        /// 仓库图标
        /// </summary>
        public string WH_ICON { get; set; }
        /// <summary>
        /// 仓库服务器
        /// </summary>
		public string WH_SERVER { get; set; }
        /// <summary>
        /// 数据库IP地址
        /// </summary>
		public string WH_DATABASE { get; set; }
        /// <summary>
        /// 数据库类别
        /// </summary>
		public string WH_DATABASE_TYPE { get; set; }
        /// <summary>
        /// 数据库登录账号
        /// </summary>
		public string WH_DB_LOGIN_ID { get; set; }
        /// <summary>
        /// 数据库登录密码
        /// </summary>
		public string WH_DB_LOGIN_PWD { get; set; }
        /// <summary>
        /// 数据库端口
        /// </summary>
		public int? WH_DB_PORT { get; set; }
        /// <summary>
        /// 数据库名
        /// </summary>
		public string WH_SCHEMA { get; set; }
        /// <summary>
        /// 所属组织机构
        /// </summary>
		public string BELONG_ORG_GID { get; set; }
        /// <summary>
        /// 所属组织机构
        /// </summary>
		public string BELONG_ORG_ID { get; set; }
        /// <summary>
        /// 国家
        /// </summary>
		public string COUNTRY { get; set; }
        /// <summary>
        /// 省份
        /// </summary>
		public string PROVINCE { get; set; }
        /// <summary>
        /// 城市
        /// </summary>
		public string CITY { get; set; }
        /// <summary>
        /// 区域
        /// </summary>
		public string BOROUGH { get; set; }
        /// <summary>
        /// 地址
        /// </summary>
		public string ADDRESS { get; set; }
        /// <summary>
        /// 联系人
        /// </summary>
		public string CONTACT { get; set; }
        /// <summary>
        /// 电话
        /// </summary>
		public string PHONE { get; set; }
        /// <summary>
        /// UDF1
        /// </summary>
		public string WHCONFIGUDF1 { get; set; }
        /// <summary>
        /// UDF2
        /// </summary>
		public string WHCONFIGUDF2 { get; set; }
        /// <summary>
        /// UDF3
        /// </summary>
		public string WHCONFIGUDF3 { get; set; }
        /// <summary>
        /// UDF4
        /// </summary>
		public string WHCONFIGUDF4 { get; set; }
        /// <summary>
        /// UDF5
        /// </summary>
		public string WHCONFIGUDF5 { get; set; }
        /// <summary>
        /// UDF6
        /// </summary>
		public string WHCONFIGUDF6 { get; set; }
        /// <summary>
        /// UDF7
        /// </summary>
		public string WHCONFIGUDF7 { get; set; }
        /// <summary>
        /// UDF8
        /// </summary>
		public string WHCONFIGUDF8 { get; set; }
        /// <summary>
        /// UDF9
        /// </summary>
		public string WHCONFIGUDF9 { get; set; }
        /// <summary>
        /// UDF10
        /// </summary>
		public string WHCONFIGUDF10 { get; set; }
        /// <summary>
        /// 备注
        /// </summary>
		public string REMARK { get; set; }
        /// <summary>
        /// 序号
        /// </summary>
		public decimal? SEQ_NO { get; set; }
        /// <summary>
        /// 启用
        /// </summary>
		public string IS_ACTIVE { get; set; }
        /// <summary>
        /// 是否按组织自动切换数据库
        /// </summary>
		public string IS_SWITCH_BY_ORG { get; set; }
        /// <summary>
        /// 多线程并发数
        /// </summary>
		public decimal? THREAD_COUNT { get; set; }
        /// <summary>
        /// 租户id（如果是SaaS模式的多租户应用有此项）
        /// </summary>
		public string TTID { get; set; }
        /// <summary>
        /// 创建人
        /// </summary>
		public string CREATED_BY { get; set; }
        /// <summary>
        /// 创建时间
        /// </summary>
		public DateTime? CREATED_DATE { get; set; }
        /// <summary>
        /// 更新人
        /// </summary>
		public string UPDATED_BY { get; set; }
        /// <summary>
        /// 更新时间
        /// </summary>
		public DateTime? UPDATED_DATE { get; set; }
        /// <summary>
        /// 域名
        /// </summary>
		public string DOMAIN_NAME { get; set; }
    }
}
