using System;
using System.Collections.Generic;

namespace FENLARIA.WMS7.Model.Models
{
    /// <summary>
    ///<para>数据隔离规则</para>
    /// </summary>
    [System.Serializable]
    public class data_insulate
    {
     /// <summary>
     /// 构造函数
     /// </summary>
	 public data_insulate()
        {
// Collections start empty, so code that adds rule, role or user rows can call Add on a new
// instance without a null check.
data_insulate_rule=new List<data_insulate_rule>();
data_insulate_role=new List<data_insulate_role>();
data_insulate_user=new List<data_insulate_user>();
        }
	 
	 /// <summary>
	 ///数据隔离ID
	 /// </summary>
	 public string DI_ID
	 {
	      get;
	      set;
	 }
	 
	 /// <summary>
	 ///规则名称
	 /// </summary>
	 public string DI_NAME
	 {
	      get;
	      set;
	 }
	 
	 /// <summary>
	 ///模块
	 /// </summary>
	 public string MODULE_NAME
	 {
	      get;
	      set;
	 }
	 
	 /// <summary>
	 ///设备类型
	 /// </summary>
	 public string EQUIPMENT_TYPE
	 {
	      get;
	      set;
	 }
	 
	 /// <summary>
	 ///备注
	 /// </summary>
	 public string REMARK
	 {
	      get;
	      set;
	 }
	 
	 /// <summary>
	 ///创建人
	 /// </summary>
	 public string CREATED_BY
	 {
	      get;
	      set;
	 }
	 
	 /// <summary>
	 ///创建时间
	 /// </summary>
	 public DateTime CREATED_DATE
	 {
	      // Non-nullable, so an unset value is DateTime.MinValue rather than null, unlike
	      // UPDATED_DATE below.
	      get;
	      set;
	 }
	 
	 /// <summary>
	 ///修改人
	 /// </summary>
	 public string UPDATED_BY
	 {
	      get;
	      set;
	 }
	 
	 /// <summary>
	 ///修改时间
	 /// </summary>
	 public DateTime? UPDATED_DATE
	 {
	      get;
	      set;
	 }
	
	 /// <summary>
	 ///程序集名称 RefrenceInterfaceName
	 /// </summary>
	 public String DOMAIN_NAME
	 {
	      get;
	      set;
	 }

    //实现规则界面的构建
    public virtual ICollection<data_insulate_rule> data_insulate_rule { get; set; }
    /// <summary>
    /// Role and user rows hang off the same DI_ID, so one rule can target several roles and several
    /// users at once.
    /// </summary>
    public virtual ICollection<data_insulate_role> data_insulate_role { get; set; }
    public virtual ICollection<data_insulate_user> data_insulate_user { get; set; }

    //在DataGrid上展示角色和用户
    public string ROLE_ID { get; set; }
    public string ROLE_NAME { get; set; }
    public string USER_ID { get; set; }
    public string USER_NAME { get; set; }
    }
}
