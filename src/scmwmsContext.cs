/*
 * Exposes the warehouse database as an EF Core context: a long list of entity sets, a model built
 * from the entity configurations of this assembly, and a connection chosen from who is logged in.
 * GetDefaultConnection gives anonymous callers a connection built from empty arguments and gives
 * logged-in users one built from their warehouse record. GetWarehouseFromSession finds that record
 * by trying the per-request call context first, then the session key "WmsWareHouses", then the
 * session key "BACKUP_WmsWareHouses"; when the record comes from the backup key, it is written
 * back under both keys. CloneUsingSameConnection makes a second context on the first one's
 * DbConnection, so the two share that connection but keep separate change tracking.
 */
using System;
using System.Data.Common;
using Microsoft.EntityFrameworkCore;
using Quantum.FrameWorkCore.Cache.SessionEx;
using Quantum.FrameWorkCore.CommonModels;
using Quantum.FrameWorkCore.Config;
using Quantum.FrameWorkCore.EFEx;
using Quantum.FrameWorkCore.Log.LogEx;
using Quantum.FrameWorkCore.UserSession;
using FENLARIA.WMS.Model.Models;
using FENLARIA.WMS7.Model.Bases;
using FENLARIA.WMS7.Model.Models.TT;
using FENLARIA.WMS7.Model.Models.TT.Garbetro;
using FENLARIA.WMS7.Model.Models.TT.PELRIREL;
namespace FENLARIA.WMS7.Model.Models
{
    /// <inheritdoc />
    public class scmwmsContext : QuantumDbContext
    {
        /// <summary>
        /// The value is fixed, so every instance reports the same deployment type, whether its
        /// connection came from a warehouse record or from the anonymous branch of
        /// GetDefaultConnection.
        /// </summary>
        protected override DeploymentType DeploymentType => DeploymentType.Cloud;

        /// <summary>
        /// Returns the logged-in user's warehouse record or throws, and never returns null, because
        /// the only path that could end with null throws first. The lookup runs from the cheapest
        /// source to the last resort: call context, session, backup session. Example: if the call
        /// context is empty and the session holds the record, the method returns at the session
        /// read without logging. If only the backup key holds it, the method logs, rewrites both
        /// keys and returns the backup value.
        /// </summary>
        private static DTO_WMS_WAREHOUSE_INFO GetWarehouseFromSession()
        {
            // The `as` cast yields null both when nothing is stored under "WmsWareHouses" and when
            // an object of another type is stored there, so either case falls through to the
            // session read below.
            DTO_WMS_WAREHOUSE_INFO warehouse =
                PerRequestData.GetCallContextValue("WmsWareHouses") as DTO_WMS_WAREHOUSE_INFO;
            if (warehouse != null)
            {
                // A call-context hit ends the lookup without touching the session, so a record
                // already placed in the call context for this request wins over whatever the
                // session holds.
                return warehouse;
            }

            // A record found here is returned as is and not copied into the call context, so later
            // calls in the same request that miss the call context read the session again.
            warehouse = SessionEx.NewInstanceEachCall.GetSession<DTO_WMS_WAREHOUSE_INFO>("WmsWareHouses");

            // Only this miss path writes a log entry and consults the backup key; a normal session
            // hit skips the whole block.
            if (warehouse == null)
            {
                // The login user is read only so that its TTID and UserID can go into the log line
                // below; the warehouse lookup itself does not use them.
                var userInfo = UserContext.GetLoginUser();
                LogEx.LogInfo("WmsWareHouses,仓库缓存丢失,租户：" + userInfo.TTID + "，用户：" + userInfo.UserID);
                //这时候，只有redis的session丢失了（不会发生只有插件丢失的场景），根据session后台会自动重试一遍，
                //而且用户登录的时候逻辑会自动写缓存，因此使用备份的redis缓存作为兜底方案以备不时之需，确保代码永不报错
                warehouse = SessionEx.NewInstanceEachCall.GetSession<DTO_WMS_WAREHOUSE_INFO>("BACKUP_WmsWareHouses");
                // When the backup key is empty too, nothing is left to fall back on. The plain
                // Exception below ends the lookup and propagates out of GetDefaultConnection, so
                // no connection is built for that call.
                if (warehouse == null)
                {
                    throw new Exception("缓存仓库为空，请检查");
                }

                // Writing the recovered record under the primary key lets the next lookup succeed
                // at the session read above, instead of coming back into this block and logging
                // again.
                SessionEx.NewInstanceEachCall.SetSession("WmsWareHouses", warehouse);
                // The backup key is rewritten with the same record, so after recovery both keys
                // hold one value.
                SessionEx.NewInstanceEachCall.SetSession("BACKUP_WmsWareHouses", warehouse);
            }

            return warehouse;
        }

        /// <summary>
        /// Chooses the connection from the login state. No logged-in user gives the anonymous
        /// connection. A logged-in user gives the warehouse connection. A warehouse record missing
        /// from all three sources surfaces as the exception thrown by GetWarehouseFromSession.
        /// </summary>
        protected override DbConnection GetDefaultConnection()
        {
            //若没有缓存的用户，说明是中台匿名调用，返回默认虚拟连接（不走仓库配置）
            if (UserContext.IsLogin() == false)
            {
                // All five arguments are empty strings, so this connection is not built from any
                // warehouse record. The login check comes first, so anonymous calls never reach
                // the session lookup and cannot fail on a missing warehouse.
                return ConnectionManager.CreateConection("", "", "", "", "");
            }
            // For a logged-in user the lookup runs on every call to this method, and any exception
            // it throws passes straight through to the caller.
            var warehouse = GetWarehouseFromSession();
            if (warehouse == null)
            {
                throw new Exception("缓存仓库为空，请检查");
            }

            if (warehouse != null)
            {
                // Arguments go in this order: server, database, login id, password, database type,
                // port, character set. The character set passed is "utf8" unless
                // WH_DB_CHARACTERSET is exactly "utf8mb4", and the comparison is case-sensitive.
                // Examples: null or "" gives "utf8"; "latin1" gives "utf8"; "UTF8MB4" gives
                // "utf8"; only "utf8mb4" passes through unchanged.
                return ConnectionManager.CreateConection(warehouse.WH_SERVER,
                    warehouse.WH_DATABASE,
                    warehouse.WH_DB_LOGIN_ID,
                    warehouse.WH_DB_LOGIN_PWD,
                    warehouse.WH_DATABASE_TYPE,
                    warehouse.WH_DB_PORT,
                    string.IsNullOrEmpty(warehouse.WH_DB_CHARACTERSET) || warehouse.WH_DB_CHARACTERSET != "utf8mb4"
                        ? "utf8"
                        : warehouse.WH_DB_CHARACTERSET);
            }
            return ConnectionManager.CreateConection("scmwmsContext");
        }

        /// <summary>
        /// 使用相同的数据库连接创建一个新的上下文实例
        /// </summary>
        /// <returns></returns>
        public scmwmsContext CloneUsingSameConnection()
        {
            // The new context receives the DbConnection object this context is using, so both work
            // over one connection. Each context still has its own change tracker. An entity loaded
            // or added here is unknown to the clone, and SaveChanges on one instance does not
            // write the other's pending changes. A single LINQ query must not mix sets taken from
            // the two instances, or EF Core throws.
            return new scmwmsContext() {Connection = this.Database.GetDbConnection()};
        }

        /// <summary>
        /// Applies every map of this assembly: those in Mapping and those that stand beside their
        /// entities.
        /// </summary>
        protected override void OnModelCreating(ModelBuilder modelBuilder)
        {
            // The scan covers only the assembly that defines scmwmsContext, so a configuration
            // class kept in another assembly is not applied. A configuration found in this
            // assembly also adds its entity type to the model, even when no DbSet property here
            // exposes that type. Under EF Core's default model caching, the model is built once
            // per context type, so every warehouse connection uses the same model.
            modelBuilder.ApplyConfigurationsFromAssembly(typeof(scmwmsContext).Assembly);
        }

        #region Generated DIC

        /// <summary>
        /// 托盘拆分规则明细
        /// </summary>
        public DbSet<sku_lpn_setting> sku_lpn_setting { get; set; }

        /// <summary>
        /// EF Core fills this and every other public DbSet property that has a setter when the
        /// context is constructed. The property is therefore non-null on each instance, although
        /// nothing in this class assigns it.
        /// </summary>
        public DbSet<sku_material> sku_material { get; set; }

        /// <summary>
        /// SKU运输方式设置
        /// </summary>
        public DbSet<sku_transport_mode> sku_transport_mode { get; set; }

        /// <summary>
        /// 理货缓存表
        /// </summary>
        public DbSet<inv_loc_middle> inv_loc_middle { get; set; }

        /// <summary>
        /// 物料成本表
        /// </summary>
        public DbSet<sku_material_cost> sku_material_cost { get; set; }

        /// <summary>
        /// 看板明细表
        /// </summary>
        public DbSet<receipt_pallets_detail> pallets_detail { get; set; }

        /// <summary>
        /// 酒水头表
        /// </summary>
        public DbSet<bottle_manage> bottle_manage { get; set; }

        /// <summary>
        /// 分配/补货策略设置
        /// </summary>
        public DbSet<allocate_rule> allocate_rule { get; set; }

        /// <summary>
        /// 分配策略明细
        /// </summary>
        public DbSet<allocate_rule_detail> allocate_rule_detail { get; set; }

        /// <summary>
        /// Changes added through allocate_strategy, allocate_rule and allocate_rule_detail are
        /// written by one SaveChanges call. EF Core wraps that call in a transaction when none is
        /// open, so a rule and its details commit or roll back together.
        /// </summary>
        public DbSet<allocate_strategy> allocate_strategy { get; set; }

        /// <summary>
        /// The property name, areas, differs from the entity type, area. LINQ callers must use the
        /// property name. Under EF Core's naming convention the table name also comes from the
        /// property unless a configuration in this assembly sets it, so renaming the property can
        /// change the mapped table.
        /// </summary>
        public DbSet<area> areas { get; set; }

        /// <summary>
        /// A query that joins areas to area_detail must take both sets from one context instance.
        /// EF Core rejects a query that mixes sets from two instances, including a context made by
        /// CloneUsingSameConnection.
        /// </summary>
        public DbSet<area_detail> area_detail { get; set; }

        /// <summary>
        /// Exposed as boms for the type bom. As with areas, code uses the plural property name, and
        /// the conventional table name follows it unless a configuration overrides it.
        /// </summary>
        public DbSet<bom> boms { get; set; }

        /// <summary>
        /// Rows read here are tracked by default, so reading the same key twice in one context
        /// returns the same instance. Values changed in the database between the two reads are not
        /// copied into that instance.
        /// </summary>
        public DbSet<bom_detail> bom_detail { get; set; }

        /// <summary>
        /// Named carriers for the type carrier, so callers write carriers while the model and any
        /// configuration refer to carrier.
        /// </summary>
        public DbSet<carrier> carriers { get; set; }

        /// <summary>
        /// 物流运单
        /// </summary>
        public DbSet<carrier_waybill> carrier_waybill { get; set; }

        /// <summary>
        /// 箱子表
        /// </summary>
        public DbSet<carton> cartons { get; set; }

        /// <summary>
        /// 校验设置
        /// </summary>
        public DbSet<constraints> constraints { get; set; }

        /// <summary>
        /// 校验设置明细
        /// </summary>
        public DbSet<constraints_detail> constraints_detail { get; set; }

        /// <summary>
        /// 客户
        /// </summary>
        public DbSet<customer> customers { get; set; }

        /// <summary>
        /// 客户载具维护
        /// </summary>
        public DbSet<customer_container> customer_container { get; set; }

        /// <summary>
        /// 自定义功能表
        /// </summary>
        public DbSet<customized_function> customized_function { get; set; }

        /// <summary>
        /// Find on this set checks the entities this context already tracks before it queries the
        /// database. An import that was added but not yet saved is returned by Find, while a LINQ
        /// query over import does not see it.
        /// </summary>
        public DbSet<import> import { get; set; }

        /// <summary>
        /// Removing this property alone would not drop import_setting from the model if a
        /// configuration class for it exists in this assembly, because applying that configuration
        /// registers the type.
        /// </summary>
        public DbSet<import_setting> import_setting { get; set; }

        /// <summary>
        /// Remove on this set only marks the entity Deleted, and the DELETE runs at SaveChanges.
        /// Whether related rows are deleted with it depends on how the relationship is configured.
        /// </summary>
        public DbSet<import_setting_detail> import_setting_detail { get; set; }

        /// <summary>
        /// Add marks the entity Added in this context only. Nothing reaches the database until
        /// SaveChanges runs on the same instance, and SaveChanges on a clone made by
        /// CloneUsingSameConnection does not write it.
        /// </summary>
        public DbSet<import_data> import_data { get; set; }

        /// <summary>
        /// 库存调整表
        /// </summary>
        public DbSet<inv_adj> inv_adj { get; set; }

        /// <summary>
        /// 库存调整明细
        /// </summary>
        public DbSet<inv_adj_detail> inv_adj_detail { get; set; }

        /// <summary>
        /// If the configuration of vinv_adj_detail declares no key or maps it to a view, this set
        /// can be queried, but SaveChanges cannot insert, update or delete through it.
        /// </summary>
        public DbSet<vinv_adj_detail> vinv_adj_detail { get; set; }

        /// <summary>
        /// 库存调整状态
        /// </summary>
        public DbSet<inv_adj_status> inv_adj_status { get; set; }

        /// <summary>
        /// A query on inv_count returns inv_count rows only. Rows of inv_count_detail,
        /// inv_count_constraint_detail and inv_count_status come from their own sets, or from
        /// navigations the query explicitly includes.
        /// </summary>
        public DbSet<inv_count> inv_count { get; set; }

        /// <summary>
        /// Rows added to inv_count_detail in the same context as their inv_count are written in one
        /// SaveChanges. EF Core orders the inserts by the configured relationships, not by the
        /// order of the Add calls.
        /// </summary>
        public DbSet<inv_count_detail> inv_count_detail { get; set; }

        public DbSet<inv_count_constraint_detail> inv_count_constraint_detail { get; set; }

        /// <summary>
        /// 盘点差异规则
        /// </summary>
        public DbSet<inv_count_difference_rule> inv_count_difference_rule { get; set; }

        /// <summary>
        /// 交货订单-作业人员
        /// </summary>
        public DbSet<shipping_order_employee> shipping_order_employee { get; set; }

        /// <summary>
        /// 库存盘点规则设置
        /// </summary>
        public DbSet<inv_count_rule> inv_count_rule { get; set; }

        /// <summary>
        /// 库存盘点规则设置明细
        /// </summary>
        public DbSet<inv_count_rule_detail> inv_count_rule_detail { get; set; }

        /// <summary>
        /// A context instance is not thread-safe. Two queries on inv_count_status, or on any sets
        /// of one instance, must not run at the same time, or EF Core throws.
        /// </summary>
        public DbSet<inv_count_status> inv_count_status { get; set; }

        /// <summary>
        /// Queries on inv_hold read whatever database this context's connection points to. For a
        /// logged-in user whose connection was built through GetDefaultConnection, that is the
        /// database named in the session's warehouse record, so the same code reads a different
        /// database for a different warehouse.
        /// </summary>
        public DbSet<inv_hold> inv_hold { get; set; }

        public DbSet<inv_key_lot> inv_key_lot { get; set; }

        /// <summary>
        /// Entities read from inv_lot keep the values of their first read for the rest of the
        /// context's life. A later tracking query for the same key does not refresh them, so a
        /// context that lives long can hold stale values.
        /// </summary>
        public DbSet<inv_lot> inv_lot { get; set; }

        public DbSet<inv_lot_loc_lpn_case> inv_lot_loc_lpn_case { get; set; }

        /// <summary>
        /// 移库记录
        /// </summary>
        public DbSet<inv_move> inv_move { get; set; }

        /// <summary>
        /// 移库明细表
        /// </summary>
        public DbSet<inv_move_detail> inv_move_detail { get; set; }

        /// <summary>
        /// Rows added to inv_move_serial_detail, inv_move_pick_detail, inv_move and inv_move_detail
        /// before one SaveChanges are written in a single transaction, and a failure in any insert
        /// rolls back the others.
        /// </summary>
        public DbSet<inv_move_serial_detail> inv_move_serial_detail { get; set; }

        public DbSet<inv_move_pick_detail> inv_move_pick_detail { get; set; }

        /// <summary>
        /// 移库状态
        /// </summary>
        public DbSet<inv_move_status> inv_move_status { get; set; }

        /// <summary>
        /// Calling Update on this set marks every property as modified, so the UPDATE writes all
        /// columns. Changing properties on an entity that is already tracked writes only the
        /// properties that changed.
        /// </summary>
        public DbSet<inv_sku_loc> inv_sku_loc { get; set; }

        /// <summary>
        /// For an entity added to inv_trans, a key value that the configuration has the database
        /// generate is read back into the entity once SaveChanges succeeds.
        /// </summary>
        public DbSet<inv_trans> inv_trans { get; set; }

        /// <summary>
        /// 库存转移记录表
        /// </summary>
        public DbSet<inv_transfer> inv_transfer { get; set; }

        /// <summary>
        /// 转移详细
        /// </summary>
        public DbSet<inv_transfer_detail> inv_transfer_detail { get; set; }

        /// <summary>
        /// 转移拣货明细表
        /// </summary>
        public DbSet<inv_transfer_pick_detail> inv_transfer_pick_detail { get; set; }

        /// <summary>
        /// 库存转移
        /// </summary>
        public DbSet<inv_transfer_status> inv_transfer_status { get; set; }

        /// <summary>
        /// Named locations for the type location; LINQ code uses the plural, and without an
        /// explicit table name in configuration the naming convention takes the table name from
        /// this property.
        /// </summary>
        public DbSet<location> locations { get; set; }

        public DbSet<location_template> location_template { get; set; }

        /// <summary>
        /// 库位拣货路线表
        /// </summary>
        public DbSet<location_pick_route> location_pick_route { get; set; }

        /// <summary>
        /// 库位拣货路线表 - 容器
        /// </summary>
        public DbSet<location_pick_route_container> location_pick_route_container { get; set; }

        /// <summary>
        /// 拣货路线 - 库位授权
        /// </summary>
        public DbSet<location_pick_route_authorization> location_pick_route_authorization { get; set; }

        /// <summary>
        /// The change tracker identifies entries by entity type and key. Attaching a second
        /// lot_attribute instance whose key matches one already tracked throws instead of merging
        /// the two.
        /// </summary>
        public DbSet<lot_attribute> lot_attribute { get; set; }

        public DbSet<lot_attribute_code> lot_attribute_code { get; set; }

        public DbSet<lot_key_attribute> lot_key_attribute { get; set; }

        /// <summary>
        /// 批次属性模版
        /// </summary>
        public DbSet<lot_template> lot_template { get; set; }

        /// <summary>
        /// 批次属性模版属性
        /// </summary>
        public DbSet<lot_template_detail> lot_template_detail { get; set; }

        /// <summary>
        /// Named lpns for the type lpn, so a rename of this property touches every caller even
        /// though the entity type keeps its name.
        /// </summary>
        public DbSet<lpn> lpns { get; set; }

        public DbSet<merge_rule> merge_rule { get; set; }

        public DbSet<merge_rule_detail> merge_rule_detail { get; set; }

        public DbSet<merge_rule_filter_detail> merge_rule_filter_detail { get; set; }

        /// <summary>
        /// Two contexts that read and update the same next_number_gen row each keep their own
        /// tracked copy. Without a concurrency token in its configuration, the later SaveChanges
        /// overwrites the values written by the earlier one.
        /// </summary>
        public DbSet<next_number_gen> next_number_gen { get; set; }

        /// <summary>
        /// Named owners for the type owner; the property name, not the type name, is what callers
        /// and the conventional table name use.
        /// </summary>
        public DbSet<owner> owners { get; set; }

        /// <summary>
        /// 货主预警设置【新增】
        /// </summary>
        public DbSet<owner_alr_setting> owner_alr_setting { get; set; }

        /// <summary>
        /// 货主操作设置
        /// </summary>
        public DbSet<owner_op_setting> owner_op_setting { get; set; }

        /// <summary>
        /// 货主操作设置-列表内容
        /// </summary>
        public DbSet<owner_op_setting_list> owner_op_setting_list { get; set; }

        /// <summary>
        /// 货主入库设置
        /// </summary>
        public DbSet<owner_rp_setting> owner_rp_setting { get; set; }

        /// <summary>
        /// 货主入库设置-列表内容
        /// </summary>
        public DbSet<owner_rp_setting_list> owner_rp_setting_list { get; set; }

        public DbSet<owner_type_setting> owner_type_setting { get; set; }

        public DbSet<owner_work_setting> owner_work_setting { get; set; }

        /// <summary>
        /// 包装规格头表
        /// </summary>
        public DbSet<pack> packs { get; set; }

        /// <summary>
        /// 包装规格
        /// </summary>
        public DbSet<pack_detail> pack_detail { get; set; }

        /// <summary>
        /// 托盘化规则设置
        /// </summary>
        public DbSet<palletized_rule> palletized_rule { get; set; }

        /// <summary>
        /// Adding a preallocate_rule together with its preallocate_rule_detail rows before one
        /// SaveChanges writes them in one transaction, so a failed detail insert leaves no header
        /// behind.
        /// </summary>
        public DbSet<preallocate_rule> preallocate_rule { get; set; }

        public DbSet<preallocate_rule_detail> preallocate_rule_detail { get; set; }

        public DbSet<putaway_detail> putaway_detail { get; set; }

        /// <summary>
        /// v_putaway_detail_list is a separate entity type from putaway_detail. A change made
        /// through putaway_detail is not reflected in an instance already read from
        /// v_putaway_detail_list in the same context, because the tracker keys the two types apart.
        /// </summary>
        public DbSet<v_putaway_detail_list> v_putaway_detail_list { get; set; }

        /// <summary>
        /// 入库指导上架策略
        /// </summary>
        public DbSet<putaway_rule> putaway_rule { get; set; }

        /// <summary>
        /// 入库指导上架策略明细
        /// </summary>
        public DbSet<putaway_rule_detail> putaway_rule_detail { get; set; }

        public DbSet<putaway_rule_paras_detail> putaway_rule_paras_detail { get; set; }

        /// <summary>
        /// 库位推荐策略
        /// </summary>
        public DbSet<putaway_strategy> putaway_strategy { get; set; }

        /// <summary>
        /// 库位推荐策略明细
        /// </summary>
        public DbSet<putaway_strategy_detail> putaway_strategy_detail { get; set; }

        /// <summary>
        /// 推荐库位查询调用的SQL代码库
        /// </summary>
        public DbSet<putaway_strategy_sql> putaway_strategy_sql { get; set; }

        public DbSet<putaway_task_detail> putaway_task_detail { get; set; }

        /// <summary>
        /// v_putaway_task_detail and putaway_task_detail are distinct types, so entities read
        /// through each are tracked separately even when their key values match.
        /// </summary>
        public DbSet<v_putaway_task_detail> v_putaway_task_detail { get; set; }

        /// <summary>
        /// Named qcs for the type qc; callers use qcs, and without a configured table name the
        /// naming convention follows this property.
        /// </summary>
        public DbSet<qc> qcs { get; set; }

        public DbSet<qc_detail> qc_detail { get; set; }

        /// <summary>
        /// QC单详细(已处理完的移到历史)
        /// </summary>
        public DbSet<qc_detail_history> qc_detail_history { get; set; }

        public DbSet<v_qc_detail> v_qc_detail { get; set; }

        /// <summary>
        /// QC详细历史View
        /// </summary>
        public DbSet<v_qc_detail_history> v_qc_detail_history { get; set; }

        /// <summary>
        /// 质检规则
        /// </summary>
        public DbSet<qc_rule> qc_rule { get; set; }

        /// <summary>
        /// QC规则明细
        /// </summary>
        public DbSet<qc_rule_detail> qc_rule_detail { get; set; }

        /// <summary>
        /// Named receipts for the type receipt, so LINQ code writes receipts while configurations
        /// and navigations refer to receipt.
        /// </summary>
        public DbSet<receipt> receipts { get; set; }

        public DbSet<receipt_arrival> receipt_arrival { get; set; }

        /// <summary>
        /// A Where on receipt_detail runs in the database. Calling ToList first and filtering
        /// afterwards loads every row of the table into memory before the filter applies.
        /// </summary>
        public DbSet<receipt_detail> receipt_detail { get; set; }

        /// <summary>
        /// 入库通知单详细（已上架完的移到此表）
        /// </summary>
        public DbSet<receipt_detail_history> receipt_detail_history { get; set; }

        public DbSet<receipt_detail_lot> receipt_detail_lot { get; set; }

        public DbSet<receipt_detail_lpn> receipt_detail_lpn { get; set; }

        public DbSet<v_receipt_detail_lpn> v_receipt_detail_lpn { get; set; }

        public DbSet<receipt_detail_udf> receipt_detail_udf { get; set; }

        /// <summary>
        /// SaveChanges finds changes on tracked receipt_operation entities by comparing them with
        /// snapshots taken at load time, so editing a property needs no explicit Update call.
        /// </summary>
        public DbSet<receipt_operation> receipt_operation { get; set; }

        /// <summary>
        /// 入库通知单处理情况
        /// </summary>
        public DbSet<receipt_process> receipt_process { get; set; }

        public DbSet<receipt_process_list> receipt_process_list { get; set; }

        /// <summary>
        /// Any, Count and similar operators on this set are translated to SQL, so checking whether
        /// a receipt_status row exists does not load the rows.
        /// </summary>
        public DbSet<receipt_status> receipt_status { get; set; }

        public DbSet<receipt_trade_partner> receipt_trade_partner { get; set; }

        public DbSet<receipt_transport> receipt_transport { get; set; }

        public DbSet<receipt_udf> receipt_udf { get; set; }

        /// <summary>
        /// 轮循策略设置
        /// </summary>
        public DbSet<rotation_rule> rotation_rule { get; set; }

        public DbSet<rotation_rule_detail> rotation_rule_detail { get; set; }

        public DbSet<rotation_rule_group> rotation_rule_group { get; set; }

        public DbSet<serial_rule> serial_rule { get; set; }

        public DbSet<shipping_detail_lot> shipping_detail_lot { get; set; }

        public DbSet<shipping_detail_udf> shipping_detail_udf { get; set; }

        public DbSet<shipping_operation> shipping_operation { get; set; }

        /// <summary>
        /// shipping_order, shipping_order_detail and the shipping_* sets around them share this
        /// context's change tracker, so a single SaveChanges after editing an order and its details
        /// writes both in one transaction.
        /// </summary>
        public DbSet<shipping_order> shipping_order { get; set; }

        /// <summary>
        /// 订单交货详细
        /// </summary>
        public DbSet<shipping_order_detail> shipping_order_detail { get; set; }

        /// <summary>
        /// 交货预配详细表
        /// </summary>
        public DbSet<shipping_pick_detail> shipping_pick_detail { get; set; }

        public DbSet<shipping_preallocate_detail> shipping_preallocate_detail { get; set; }

        public DbSet<v_shipping_preallocate_detail> v_shipping_preallocate_detail { get; set; }

        /// <summary>
        /// 订单交货处理情况(最后一段时间) 
        /// </summary>
        public DbSet<shipping_process> shipping_process { get; set; }

        public DbSet<shipping_process_list> shipping_process_list { get; set; }

        public DbSet<shipping_status> shipping_status { get; set; }

        public DbSet<shipping_trade_partner> shipping_trade_partner { get; set; }

        public DbSet<shipping_transport> shipping_transport { get; set; }

        public DbSet<shipping_udf> shipping_udf { get; set; }

        /// <summary>
        /// 商品(物料)信息表
        /// </summary>
        public DbSet<sku> skus { get; set; }

        /// <summary>
        /// 签封表头
        /// </summary>
        public DbSet<seal> seals { get; set; }

        /// <summary>
        /// 签封明细
        /// </summary>
        public DbSet<load_seal> load_seal { get; set; }

        /// <summary>
        /// Queries against sku_alias and the other sku_* sets are deferred. Building the query
        /// sends nothing to the database until it is enumerated or an operator such as ToList or
        /// First executes it.
        /// </summary>
        public DbSet<sku_alias> sku_alias { get; set; }

        public DbSet<sku_barcode> sku_barcode { get; set; }

        /// <summary>
        /// SKU的自定义属性关系
        /// </summary>
        public DbSet<sku_class> sku_class { get; set; }

        public DbSet<sku_loc> sku_loc { get; set; }

        /// <summary>
        /// 规格库存表
        /// </summary>
        public DbSet<sku_pack> sku_pack { get; set; }

        public DbSet<sku_replenishment> sku_replenishment { get; set; }

        /// <summary>
        /// 货品规则设置
        /// </summary>
        public DbSet<sku_rule> sku_rule { get; set; }

        public DbSet<sku_udf> sku_udf { get; set; }

        public DbSet<sys_code> sys_code { get; set; }

        public DbSet<sys_code_detail> sys_code_detail { get; set; }

        /// <summary>
        /// A query that projects sys_setting into selected columns or an anonymous type returns
        /// untracked results, so changing those results has no effect on SaveChanges.
        /// </summary>
        public DbSet<sys_setting> sys_setting { get; set; }

        /// <summary>
        /// 计量单位
        /// </summary>
        public DbSet<uom> uoms { get; set; }

        /// <summary>
        /// 入库验证规则接口表
        /// </summary>
        public DbSet<validation_in_rule> validation_in_rule { get; set; }

        /// <summary>
        /// 出库验证规则接口表
        /// </summary>
        public DbSet<validation_ot_rule> validation_ot_rule { get; set; }

        public DbSet<validation_ot_rule_detail> validation_ot_rule_detail { get; set; }

        /// <summary>
        /// Named vendors for the type vendor; the conventional table name follows the property, so
        /// a configuration that names the table is what keeps it stable across a rename.
        /// </summary>
        public DbSet<vendor> vendors { get; set; }

        /// <summary>
        /// Named zones for the type zone, with the same rule: callers use the plural property, and
        /// the naming convention takes the table name from it unless configured.
        /// </summary>
        public DbSet<zone> zones { get; set; }

        /// <summary>
        /// inv_lot_loc_lpn_case and vinv_lot_loc_lpn_case are distinct entity types. Rows with
        /// matching key values read through both become two unrelated tracked instances.
        /// </summary>
        public DbSet<vinv_lot_loc_lpn_case> vinv_lot_loc_lpn_case { get; set; }

        /// <summary>
        /// 现有库存包含非C01货主
        /// </summary>
        public DbSet<vinv_lot_loc_lpn_case_graybox> vinv_lot_loc_lpn_case_graybox { get; set; }

        public DbSet<vinv_sku> vinv_sku { get; set; }

        public DbSet<vinv_sku_query> vinv_sku_query { get; set; }

        public DbSet<vinv_sku_query_hold> vinv_sku_query_hold { get; set; }

        public DbSet<vinv_sku_loc> vinv_sku_loc { get; set; }

        public DbSet<vinv_lot> vinv_lot { get; set; }

        public DbSet<vinv_key_lot> vinv_key_lot { get; set; }

        public DbSet<v_receipt_list> v_receipt_list { get; set; }

        public DbSet<v_receipt_detail_list> v_receipt_detail_list { get; set; }

        /// <summary>
        /// Paging v_receipt_sku_list with Skip and Take gives a stable page only when the query has
        /// an OrderBy. Without one, the database may return the rows in any order, and pages can
        /// overlap or skip rows.
        /// </summary>
        public DbSet<v_receipt_sku_list> v_receipt_sku_list { get; set; }

        /// <summary>
        /// 入库单详细数量信息
        /// </summary>
        public DbSet<v_receipt_detail_sku_list> v_receipt_detail_sku_list { get; set; }

        /// <summary>
        /// 交货订单详细
        /// </summary>
        public DbSet<v_shipping_detail_list> v_shipping_detail_list { get; set; }

        /// <summary>
        /// 订单交货处理详细(带SKU)
        /// </summary>
        public DbSet<v_shipping_list> v_shipping_list { get; set; }

        /// <summary>
        /// 汇总的库存信息
        /// </summary>
        public DbSet<v_sum_sku_loc_list> v_sum_sku_loc_list { get; set; }

        /// <summary>
        /// 库存历史表
        /// </summary>
        public DbSet<inventory_history> inventory_history { get; set; }

        /// <summary>
        /// vas_charge, vas_charge_detail and vas_charge_status are independent sets. Removing a
        /// vas_charge here removes rows in the other two only if a cascade is configured for the
        /// relationship.
        /// </summary>
        public DbSet<vas_charge> vas_charge { get; set; }

        public DbSet<vas_charge_detail> vas_charge_detail { get; set; }

        public DbSet<vas_charge_status> vas_charge_status { get; set; }

        /// <summary>
        /// 挂件表
        /// </summary>
        public DbSet<widget> widget { get; set; }

        public DbSet<data_insulate> data_insulate { get; set; }

        public DbSet<data_insulate_role> data_insulate_role { get; set; }

        public DbSet<data_insulate_rule> data_insulate_rule { get; set; }

        /// <summary>
        /// Joining data_insulate_user to data_insulate_role inside one LINQ query lets SQL do the
        /// filtering. Joining two lists that are already in memory does the same work on the client
        /// after loading both.
        /// </summary>
        public DbSet<data_insulate_user> data_insulate_user { get; set; }

        public DbSet<v_list_data_insulate> v_list_data_insulate { get; set; }

        /// <summary>
        /// Queries over vinventory run with the command timeout of this context.
        /// Database.SetCommandTimeout changes it for this instance only, leaving other contexts
        /// unaffected.
        /// </summary>
        public DbSet<vinventory> vinventory { get; set; }

        /// <summary>
        /// 标准版本的库存查询视图，按客户要求实现接口测试
        /// </summary>
        public DbSet<vinventory_std> vinventory_std { get; set; }

        /// <summary>
        /// 静态视图，模拟存储过程效果
        /// </summary>
        public DbSet<vinventory_hasputaway> vinventory_hasputaway { get; set; }

        /// <summary>
        /// 可以显示除G01以外的货主的版本
        /// </summary>
        public DbSet<vinventory_hasputaway_graybox> vinventory_hasputaway_graybox { get; set; }

        /// <summary>
        /// 出库预约单头
        /// </summary>
        public DbSet<shipping_intransit> shipping_intransit { get; set; }

        /// <summary>
        /// 运输明细表
        /// </summary>
        public DbSet<shipping_intransit_detail> shipping_intransit_detail { get; set; }

        /// <summary>
        /// 在途物流插叙明细视图
        /// </summary>
        public DbSet<v_shipping_intransit_detail> v_shipping_intransit_detail { get; set; }

        /// <summary>
        /// 在途货物状态
        /// </summary>
        public DbSet<shipping_intransit_status> shipping_intransit_status { get; set; }

        /// <summary>
        /// 出库明细历史表
        /// </summary>
        public DbSet<shipping_detail_history> shipping_detail_history { get; set; }

        public DbSet<v_shipping_detail_history> v_shipping_detail_history { get; set; }

        /// <summary>
        /// An inv_otransfer with its inv_otransfer_detail and inv_otransfer_opick_detail rows added
        /// before one SaveChanges is written in a single transaction, so all of them are stored or
        /// none.
        /// </summary>
        public DbSet<inv_otransfer> inv_otransfer { get; set; }

        /// <summary>
        /// 转移-目标库存
        /// </summary>
        public DbSet<inv_otransfer_detail> inv_otransfer_detail { get; set; }

        /// <summary>
        /// 转至-分配源库存
        /// </summary>
        public DbSet<inv_otransfer_opick_detail> inv_otransfer_opick_detail { get; set; }

        public DbSet<inv_otransfer_status> inv_otransfer_status { get; set; }

        /// <summary>
        /// 波次生成模板
        /// </summary>
        public DbSet<wave_template> wave_template { get; set; }

        /// <summary>
        /// 指定订单过滤
        /// </summary>
        public DbSet<wave_template_order_filter> wave_template_order_filter { get; set; }

        /// <summary>
        /// 指定货品过滤
        /// </summary>
        public DbSet<wave_template_sku_filter> wave_template_sku_filter { get; set; }

        /// <summary>
        /// 轮循设置
        /// </summary>
        public DbSet<wave_template_rotation> wave_template_rotation { get; set; }

        public DbSet<shipping_packing> shipping_packing { get; set; }

        /// <summary>
        /// 装箱关系表
        /// </summary>
        public DbSet<shipping_packing_detail> shipping_packing_detail { get; set; }

        /// <summary>
        /// 订单装箱关系视图
        /// </summary>
        public DbSet<shipping_packing_detail_list> shipping_packing_detail_list { get; set; }

        /// <summary>
        /// Queries on wave that use AsNoTracking return instances this context does not track.
        /// Changes made to those instances are ignored by SaveChanges unless they are attached or
        /// passed to Update first.
        /// </summary>
        public DbSet<wave> wave { get; set; }

        public DbSet<wave_detail> wave_detail { get; set; }

        public DbSet<wave_status> wave_status { get; set; }

        public DbSet<v_wave_detail_list> v_wave_detail_list { get; set; }

        /// <summary>
        /// 波次生成日志记录
        /// </summary>
        public DbSet<wave_log> wave_log { get; set; }

        public DbSet<print_point> print_point { get; set; }

        public DbSet<print_point_detail> print_point_detail { get; set; }

        /// <summary>
        /// 打印记录表
        /// </summary>
        public DbSet<shipping_print_record> shipping_print_record { get; set; }

        public DbSet<v_waveprint_list> v_waveprint_list { get; set; }

        /// <summary>
        /// A wh_config row that this context already tracks is not refreshed by a later query, so a
        /// change saved by another context stays invisible here until the entry is reloaded, for
        /// example with Entry(...).Reload().
        /// </summary>
        public DbSet<wh_config> wh_config { get; set; }

        /// <summary>
        /// 货主操作设置过滤条件
        /// </summary>
        public DbSet<owner_op_setting_filter> owner_op_setting_filter { get; set; }

        /// <summary>
        /// 货主入库设置过滤条件
        /// </summary>
        public DbSet<owner_rp_setting_filter> owner_rp_setting_filter { get; set; }

        /// <summary>
        /// 货主入库设置接口扩展字段
        /// </summary>
        public DbSet<owner_op_setting_udf> owner_op_setting_udf { get; set; }

        /// <summary>
        /// 货主接口入库设置扩展字段
        /// </summary>
        public DbSet<owner_rp_setting_udf> owner_rp_setting_udf { get; set; }

        public DbSet<billing_service> billing_service { get; set; }

        /// <summary>
        /// 补货表
        /// </summary>
        public DbSet<replenishment> replenishment { get; set; }

        /// <summary>
        /// 补货-模板
        /// </summary>
        public DbSet<replenishment_template> replenishment_template { get; set; }

        /// <summary>
        /// 补货-SKU过滤
        /// </summary>
        public DbSet<replenishment_sku_filter> replenishment_sku_filter { get; set; }

        /// <summary>
        /// 补货-库位过滤
        /// </summary>
        public DbSet<replenishment_location_filter> replenishment_location_filter { get; set; }

        /// <summary>
        /// 补货-订单过滤
        /// </summary>
        public DbSet<replenishment_order_filter> replenishment_order_filter { get; set; }

        /// <summary>
        /// 补货-日志
        /// </summary>
        public DbSet<replenishment_log> replenishment_log { get; set; }

        /// <summary>
        /// If SaveChanges fails, the pending changes on billing_contract and the other billing_*
        /// sets stay in the tracker with their states unchanged, so a retry on the same context
        /// attempts the same writes again.
        /// </summary>
        public DbSet<billing_contract> billing_contract { get; set; }

        public DbSet<billing_contract_status> billing_contract_status { get; set; }

        public DbSet<billing_table> billing_table { get; set; }

        public DbSet<billing_price_method> billing_price_method { get; set; }

        public DbSet<billing_rate> billing_rate { get; set; }

        public DbSet<billing_rate_detail> billing_rate_detail { get; set; }

        public DbSet<v_contract_rate_list> v_contract_rate_list { get; set; }

        public DbSet<v_contract_rate_charge> v_contract_rate_charge { get; set; }

        public DbSet<billing_rate_filter> billing_rate_filter { get; set; }

        /// <summary>
        /// 分配规则的出库订单过滤设置
        /// </summary>
        public DbSet<allocate_rule_order_filter> allocate_rule_order_filter { get; set; }

        /// <summary>
        /// 物流速运商包含的快递物流商过滤规则
        /// </summary>
        public DbSet<carrier_express_carrier_filter> carrier_express_carrier_filter { get; set; }

        /// <summary>
        /// 分配/补货策略过滤-SKU
        /// </summary>
        public DbSet<allocate_rule_sku_filter> allocate_rule_sku_filter { get; set; }

        public DbSet<billing_payable> billing_payable { get; set; }

        /// <summary>
        /// 商品库位设定
        /// </summary>
        public DbSet<sku_putaway> sku_putaway { get; set; }

        /// <summary>
        /// When the relationship is configured, a billing_payable_detail linked by navigation to a
        /// billing_payable that is added in the same context gets its foreign key set by EF Core at
        /// SaveChanges, after the header's key is known.
        /// </summary>
        public DbSet<billing_payable_detail> billing_payable_detail { get; set; }

        public DbSet<billing_receivable> billing_receivable { get; set; }

        /// <summary>
        /// The property name, validation_ot_rule_order_filter, differs from its type,
        /// validation_ot_rule_o_filter. Callers use the property name, and without a configured
        /// table name the naming convention maps to a table named after the property.
        /// </summary>
        public DbSet<validation_ot_rule_o_filter> validation_ot_rule_order_filter { get; set; }

        public DbSet<validation_ot_rule_sku_filter> validation_ot_rule_sku_filter { get; set; }

        public DbSet<billing_receivable_detail> billing_receivable_detail { get; set; }

        public DbSet<billing_invoice_status> billing_invoice_status { get; set; }

        /// <summary>
        /// 租金计算
        /// </summary>
        public DbSet<billing_rent> billing_rent { get; set; }

        public DbSet<billing_rent_detail> billing_rent_detail { get; set; }

        /// <summary>
        /// 打印模板更新打印标记(每次打印都重新创建打印模板实体的问题)
        /// </summary>
        public DbSet<udf_print> udf_print { get; set; }

        /// <summary>
        /// 备货规则
        /// </summary>
        public DbSet<stockup_rule> stockup_rule { get; set; }

        public DbSet<stockup_rule_detail> stockup_rule_detail { get; set; }

        /// <summary>
        /// 系统异常日志
        /// </summary>
        public DbSet<event_log> event_log { get; set; }

        /// <summary>
        /// 打印历史记录表
        /// </summary>
        public DbSet<print_record_history> print_record_history { get; set; }

        /// <summary>
        /// 备货明细
        /// </summary>
        public DbSet<shipping_stockup_detail> shipping_stockup_detail { get; set; }

        public DbSet<data_update_setting> data_update_setting { get; set; }

        /// <summary>
        /// 入库分拣规则
        /// </summary>
        public DbSet<validation_in_rule_detail> validation_in_rule_detail { get; set; }

        /// <summary>
        /// 入库分拣规则-订单过滤
        /// </summary>
        public DbSet<validation_in_rule_o_filter> validation_in_rule_order_filter { get; set; }

        /// <summary>
        /// 入库分拣规则-SKU过滤
        /// </summary>
        public DbSet<validation_in_rule_sku_filter> validation_in_rule_sku_filter { get; set; }

        /// <summary>
        /// 护栏提示数据
        /// </summary>
        public DbSet<customization_status> customization_status { get; set; }

        /// <summary>
        /// 收货设备明细
        /// </summary>
        public DbSet<receipt_equipment_detail> receipt_equipment_detail { get; set; }

        /// <summary>
        /// 地磅数据表
        /// </summary>
        public DbSet<receipt_pound_detail> receipt_pound_detail { get; set; }

        public DbSet<receipt_equipment_status> receipt_equipment_status { get; set; }

        /// <summary>
        /// 收货设备明细 list 页面查询视图
        /// </summary>
        public DbSet<v_equipment_detail> v_equipment_detail { get; set; }

        public DbSet<qc_rule_receipt_filter> qc_rule_receipt_filter { get; set; }

        public DbSet<qc_rule_detail_filter> qc_rule_detail_filter { get; set; }

        public DbSet<v_receipt_equipment> v_receipt_equipment { get; set; }

        /// <summary>
        /// 发货设备地磅明细
        /// </summary>
        public DbSet<shipping_equipment_detail> shipping_equipment_detail { get; set; }

        /// <summary>
        /// 发货地磅list的视图
        /// </summary>
        public DbSet<v_shipping_equipment_detail> v_shipping_equipment_detail { get; set; }

        /// <summary>
        /// shipping_equipment_detail 表的list 页面查询视图
        /// </summary>
        public DbSet<v_shipping_equipment_list> v_shipping_equipment_list { get; set; }

        /// <summary>
        /// 更改SQL为常量
        /// </summary>
        public DbSet<vinv_lot_loc_lpn> vinv_lot_loc_lpn { get; set; }

        /// <summary>
        /// 变更查询条件为常量
        /// </summary>
        public DbSet<v_inv_move_sumsku_list> v_inv_move_sumsku_list { get; set; }

        /// <summary>
        /// 货主库存设置
        /// </summary>
        public DbSet<owner_inv_setting> owner_inv_setting { get; set; }

        /// <summary>
        /// 货主库存设置过滤条件
        /// </summary>
        public DbSet<owner_inv_setting_filter> owner_inv_setting_filter { get; set; }

        /// <summary>
        /// 货主库存设置-列表内容
        /// </summary>
        public DbSet<owner_inv_setting_list> owner_inv_setting_list { get; set; }

        /// <summary>
        /// 货主库存接口扩展字段
        /// </summary>
        public DbSet<owner_inv_setting_udf> owner_inv_setting_udf { get; set; }

        /// <summary>
        /// 增值收费明细 list 页面查询视图
        /// </summary>
        public DbSet<v_vas_charge_detail_list> v_vas_charge_detail_list { get; set; }

        /// <summary>
        /// 用户库区
        /// </summary>
        public DbSet<user_area> user_area { get; set; }

        /// <summary>
        /// 支付方式
        /// </summary>
        public DbSet<payment_mode> payment_mode { get; set; }

        /// <summary>
        /// 配送一区订单设置
        /// </summary>
        public DbSet<validation_in_rule_rdh_filter> validation_in_rule_rdh_filter { get; set; }

        /// <summary>
        /// 打印模板维护
        /// </summary>
        public DbSet<print_template> print_template { get; set; }

        /// <summary>
        /// 分发规则
        /// </summary>
        public DbSet<distribute_rule> distribute_rule { get; set; }

        /// <summary>
        /// 分发规则明细
        /// </summary>
        public DbSet<distribute_rule_detail> distribute_rule_detail { get; set; }

        /// <summary>
        /// 分发规则配载关系
        /// </summary>
        public DbSet<distribute_rule_relation> distribute_rule_relation { get; set; }

        /// <summary>
        /// 客户信息关联计费或合同
        /// </summary>
        public DbSet<billing_contract_detail> billing_contract_detail { get; set; }

        public DbSet<v_billing_contract_detail> v_billing_contract_detail { get; set; }

        /// <summary>
        /// 收货设备明细 list 页面查询视图
        /// </summary>
        public DbSet<v_receipt_equipment_list> v_receipt_equipment_list { get; set; }

        /// <summary>
        /// 高级包装-订单配箱
        /// </summary>
        public DbSet<shipping_advise_carton> shipping_advise_carton { get; set; }

        /// <summary>
        /// 高级包装-装箱规则
        /// </summary>
        public DbSet<carton_constraint> carton_constraint { get; set; }

        public DbSet<container> container { get; set; }

        public DbSet<v_billing_rate_detail> v_billing_rate_detail { get; set; }

        /// <summary>
        /// 供应商对账单
        /// </summary>
        public DbSet<billing_pay_statement> billing_pay_statement { get; set; }

        /// <summary>
        /// 供应商对账单明细
        /// </summary>
        public DbSet<billing_pay_statement_detail> billing_pay_statement_detail { get; set; }

        public DbSet<billing_pay_statement_status> billing_pay_statement_status { get; set; }

        public DbSet<billing_statement_payment> billing_statement_payment { get; set; }

        /// <summary>
        /// 商品库存对账SKU列表
        /// </summary>
        public DbSet<v_sku_list> v_sku_list { get; set; }

        /// <summary>
        /// 获取自动拣货索引
        /// </summary>
        public DbSet<v_sku_putaway> v_sku_putaway { get; set; }

        /// <summary>
        /// 商品库存对账单
        /// </summary>
        public DbSet<billing_rec_statement> billing_rec_statement { get; set; }

        /// <summary>
        /// 商品库存对账单明细
        /// </summary>
        public DbSet<billing_rec_statement_detail> billing_rec_statement_detail { get; set; }

        public DbSet<billing_rec_statement_status> billing_rec_statement_status { get; set; }

        /// <summary>
        /// 用于描述客户与商品库存对账单中的客户之间的关系，只为便于宽表做分页
        /// </summary>
        public DbSet<billing_statement_receipt> billing_statement_receipt { get; set; }

        /// <summary>
        /// 组装单
        /// </summary>
        public DbSet<assembly_order> assembly_order { get; set; }

        /// <summary>
        /// assembly_detail, assembly_pick_detail, assembly_putaway_detail and assembly_bom_detail
        /// rows added before one SaveChanges, together with their assembly_order, are committed or
        /// rolled back as a group.
        /// </summary>
        public DbSet<assembly_detail> assembly_detail { get; set; }

        public DbSet<assembly_pick_detail> assembly_pick_detail { get; set; }

        public DbSet<assembly_putaway_detail> assembly_putaway_detail { get; set; }

        public DbSet<assembly_bom_detail> assembly_bom_detail { get; set; }

        public DbSet<assembly_status> assembly_status { get; set; }

        /// <summary>
        /// disassembly_order and its companion sets are separate types from the assembly_* sets.
        /// Any relationship between the two groups exists only if their configurations define one.
        /// </summary>
        public DbSet<disassembly_order> disassembly_order { get; set; }

        public DbSet<disassembly_detail> disassembly_detail { get; set; }

        public DbSet<disassembly_pick_detail> disassembly_pick_detail { get; set; }

        public DbSet<disassembly_putaway_detail> disassembly_putaway_detail { get; set; }

        public DbSet<disassembly_bom_detail> disassembly_bom_detail { get; set; }

        public DbSet<disassembly_status> disassembly_status { get; set; }

        /// <summary>
        /// 装车单头表
        /// </summary>
        public DbSet<load_order> load_order { get; set; }

        /// <summary>
        /// 装车明细表
        /// </summary>
        public DbSet<load_order_detail> load_order_detail { get; set; }

        /// <summary>
        /// 上架策略排序
        /// </summary>
        public DbSet<putaway_rule_sort> putaway_rule_sort { get; set; }

        /// <summary>
        /// 返工箱整理表
        /// </summary>
        public DbSet<rework_lot_transfer> rework_lot_transfer { get; set; }

        public DbSet<load_status> load_status { get; set; }

        /// <summary>
        /// 抽检单头
        /// </summary>
        public DbSet<sampling_container> sampling_container { get; set; }

        /// <summary>
        /// 抽检载具明细
        /// </summary>
        public DbSet<sampling_container_detail> sampling_container_detail { get; set; }

        public DbSet<v_sampling_container_detail> v_sampling_container_detail { get; set; }

        public DbSet<sampling_container_status> sampling_container_status { get; set; }

        /// <summary>
        /// 抽检任务表
        /// </summary>
        public DbSet<sampling_container_task> sampling_container_task { get; set; }

        /// <summary>
        /// 抽检查询的视图sampling_container
        /// </summary>
        public DbSet<v_sampling_container> v_sampling_container { get; set; }

        /// <summary>
        /// 备货单-装箱清单表
        /// </summary>
        public DbSet<shipping_container> shipping_container { get; set; }

        /// <summary>
        /// 备货单-装箱明细表
        /// </summary>
        public DbSet<shipping_container_detail> shipping_container_detail { get; set; }

        /// <summary>
        /// 备货单-装箱明细表
        /// </summary>
        public DbSet<shipping_container_fbdetail> shipping_container_fbdetail { get; set; }

        public DbSet<shipping_container_status> shipping_container_status { get; set; }

        /// <summary>
        /// 计价约束表明细
        /// </summary>
        public DbSet<billing_rate_constraint> billing_rate_constraint { get; set; }

        /// <summary>
        /// 预约收货详细，客户订单状态
        /// </summary>
        public DbSet<receipt_appointment_detail> receipt_appointment_detail { get; set; }

        public DbSet<inv_arrange> inv_arrange { get; set; }

        public DbSet<inv_arrange_detail> inv_arrange_detail { get; set; }

        /// <summary>
        /// Code that removes a row from inv_arrange_detail and adds a copy of it to
        /// inv_arrange_detail_history gets both steps in one transaction only when both happen
        /// before a single SaveChanges.
        /// </summary>
        public DbSet<inv_arrange_detail_history> inv_arrange_detail_history { get; set; }

        public DbSet<inv_arrange_status> inv_arrange_status { get; set; }

        /// <summary>
        /// 拣货任务的视图
        /// </summary>
        public DbSet<v_shipping_pick_list> v_shipping_pick_list { get; set; }

        public DbSet<v_shipping_pick_list_by_menu> v_shipping_pick_list_by_menu { get; set; }

        public DbSet<v_shipping_pick_list_scd> v_shipping_pick_list_scd { get; set; }

        public DbSet<v_shipping_packing_detail_list> v_shipping_packing_detail_list { get; set; }

        /// <summary>
        ///sku条码表
        /// </summary>
        public DbSet<sku_barcode_list> sku_barcode_list { get; set; }

        public DbSet<distribute_customer> distribute_customer { get; set; }

        public DbSet<vinv_grpcardorloc> vinv_grpcardorloc { get; set; }

        public DbSet<vinv_grpcardorloc_detail> vinv_grpcardorloc_detail { get; set; }

        public DbSet<inv_arrange_pick_detail> inv_arrange_pick_detail { get; set; }

        /// <summary>
        /// 计费主体，用于合同与与计费
        /// </summary>
        public DbSet<billing_entity> billing_entityMap { get; set; }

        public DbSet<v_wave_stockup_detail> v_wave_stockup_detail { get; set; }

        /// <summary>
        /// 条码规则表
        /// </summary>
        public DbSet<barcode_rule> barcode_rule { get; set; }

        /// <summary>
        /// 条码规则明细表
        /// </summary>
        public DbSet<barcode_rule_detail> barcode_rule_detail { get; set; }

        /// <summary>
        /// 条码规则适用过滤表
        /// </summary>
        public DbSet<barcode_rule_filter> barcode_rule_filter { get; set; }

        /// <summary>
        /// 模板订单过滤
        /// </summary>
        public DbSet<wave_template_customer_filter> wave_template_customer_filter { get; set; }

        /// <summary>
        /// 指定库位过滤
        /// </summary>
        public DbSet<wave_template_location_filter> wave_template_location_filter { get; set; }

        public DbSet<user_performance_data> user_performance_data { get; set; }

        /// <summary>
        /// 备货合并视图
        /// </summary>
        public DbSet<v_stockup_detail_merge> v_stockup_detail_merge { get; set; }

        /// <summary>
        /// putaway_rule_order_filter, putaway_rule_receiving_filter and putaway_rule_sku_filter are
        /// three sets of three types. Reading all three filters of a rule takes one round trip per
        /// set unless one LINQ query joins them.
        /// </summary>
        public DbSet<putaway_rule_order_filter> putaway_rule_order_filter { get; set; }

        public DbSet<putaway_rule_receiving_filter> putaway_rule_receiving_filter { get; set; }

        public DbSet<putaway_rule_sku_filter> putaway_rule_sku_filter { get; set; }

        public DbSet<task_assign_rule> task_assign_rule { get; set; }

        public DbSet<task_assign_rule_detail> task_assign_rule_detail { get; set; }

        public DbSet<task_assign_rule_filter> task_assign_rule_filter { get; set; }

        public DbSet<user_lisense> user_lisense { get; set; }

        public DbSet<user_lisense_detail> user_lisense_detail { get; set; }

        public DbSet<billing_contract_payment_mode> billing_contract_payment_mode { get; set; }

        public DbSet<v_receipt_list_grp_vendor> v_receipt_list_grp_vendor { get; set; }

        public DbSet<v_loc_right_list> v_loc_right_list { get; set; }

        public DbSet<vinv_loc_sku> vinv_loc_sku { get; set; }

        public DbSet<v_receipt_outlier_match> v_receipt_outlier_match { get; set; }

        public DbSet<wave_lpn_plan_detail> wave_lpn_plan_detail { get; set; }

        public DbSet<v_wave_lpn_plan_detail> v_wave_lpn_plan_detail { get; set; }

        public DbSet<v_wave_lpn_plan_detail_merge> v_wave_lpn_plan_detail_merge { get; set; }

        public DbSet<load_plan_detail> load_plan_detail { get; set; }

        public DbSet<oms_trans_data> oms_trans_data { get; set; }

        public DbSet<v_shipping_pick_grp_loc_list> v_shipping_pick_grp_loc_list { get; set; }

        public DbSet<receipt_serial_detail> receipt_serial_detail { get; set; }

        public DbSet<serial_rule_receipt_type> serial_rule_receipt_type { get; set; }

        public DbSet<serial_rule_shipping_type> serial_rule_shipping_type { get; set; }

        public DbSet<serial_rule_inv_transfer_type> serial_rule_inv_transfer_type { get; set; }

        /// <summary>
        /// 转移任务序列号
        /// </summary>
        public DbSet<inventory_transfer_serial> inventory_transfer_serial { get; set; }

        /// <summary>
        /// Rows added to receipt_serial_detail_history and removed from receipt_serial_detail in
        /// one context are written atomically only if both changes go through the same SaveChanges
        /// call.
        /// </summary>
        public DbSet<receipt_serial_detail_history> receipt_serial_detail_history { get; set; }

        public DbSet<shipping_serial_detail_history> shipping_serial_detail_history { get; set; }

        /// <summary>
        /// sku供应商关联表
        /// </summary>
        public DbSet<sku_vendor> sku_vendor { get; set; }

        /// <summary>
        /// ToList on a query over inv_serial materializes every row at once. Enumerating the query
        /// with foreach streams the rows by default, keeping the connection busy until the
        /// enumeration ends.
        /// </summary>
        public DbSet<inv_serial> inv_serial { get; set; }

        /// <summary>
        /// 后台的库存表
        /// </summary>
        public DbSet<inv_serial_trade> inv_serial_trade { get; set; }

        /// <summary>
        /// 正则表达式规则
        /// </summary>
        public DbSet<rule_regular_expression> rule_regular_expression { get; set; }

        public DbSet<v_contract_rate_charge2> v_contract_rate_charge2 { get; set; }

        /// <summary>
        /// 配载大循环
        /// </summary>
        public DbSet<v_packing_detail_list> v_packing_detail_list { get; set; }

        /// <summary>
        /// 配载大循环条件SKU
        /// </summary>
        public DbSet<v_packing_detail_skuList> v_packing_detail_skuList { get; set; }

        public DbSet<v_shipped_equipment_list> v_shipped_equipment_list { get; set; }

        public DbSet<v_wave_stockup_piece> v_wave_stockup_piece { get; set; }

        public DbSet<v_caps_pick_detail> v_caps_pick_detail { get; set; }

        public DbSet<location_converge> location_converge { get; set; }

        /// <summary>
        /// 指定订单过滤
        /// </summary>
        public DbSet<location_converge_order_filter> location_converge_order_filter { get; set; }

        public DbSet<function_status> function_status { get; set; }

        public DbSet<v_inv_hold> v_inv_hold { get; set; }

        public DbSet<inventory_operation> inventory_operation { get; set; }

        public DbSet<billing_operation> billing_operation { get; set; }

        /// <summary>
        /// 工单预分配规则
        /// </summary>
        public DbSet<maintenance_plan> maintenance_plan { get; set; }

        /// <summary>
        /// 工单状态
        /// </summary>
        public DbSet<maintenance_plan_status> maintenance_plan_status { get; set; }

        /// <summary>
        /// 班次设置
        /// </summary>
        public DbSet<production_shift> production_shift { get; set; }

        /// <summary>
        /// 张贴公告
        /// </summary>
        public DbSet<sku_maintenance> sku_maintenance { get; set; }

        /// <summary>
        /// 查询张贴公告
        /// </summary>
        public DbSet<v_sku_maintenance> v_sku_maintenance { get; set; }

        /// <summary>
        /// 工单维护
        /// </summary>
        public DbSet<maintenance_order> maintenance_order { get; set; }

        public DbSet<maintenance_order_detail> maintenance_order_detail { get; set; }

        public DbSet<maintenance_order_status> maintenance_order_status { get; set; }

        /// <summary>
        /// 工单列表视图
        /// </summary>
        public DbSet<v_maintenance_detail_list> v_maintenance_detail_list { get; set; }

        /// <summary>
        /// 生产线
        /// </summary>
        public DbSet<production_line> production_line { get; set; }

        public DbSet<production_statistical> production_statistical { get; set; }

        public DbSet<production_statistical_status> production_statistical_status { get; set; }

        /// <summary>
        /// 增值加工单头
        /// </summary>
        public DbSet<vas_order> vas_order { get; set; }

        /// <summary>
        /// 增值加工后SKU明细
        /// </summary>
        public DbSet<vas_order_detail> vas_order_detail { get; set; }

        /// <summary>
        /// 增值加工消耗品明细
        /// </summary>
        public DbSet<vas_pick_detail> vas_pick_detail { get; set; }

        /// <summary>
        /// 增值加工返工箱明细
        /// </summary>
        public DbSet<vas_putaway_detail> vas_putaway_detail { get; set; }

        /// <summary>
        /// 加工单完成情况
        /// </summary>
        public DbSet<vas_finish_detail> vas_finish_detail { get; set; }

        public DbSet<vas_status> vas_status { get; set; }

        /// <summary>
        /// 增值费用分类
        /// </summary>
        public DbSet<vas_class_type> vas_class_type { get; set; }

        public DbSet<produce_scrap> produce_scrap { get; set; }

        public DbSet<produce_scrap_status> produce_scrap_status { get; set; }

        public DbSet<produce_scrap_loss_detail> produce_scrap_loss_detail { get; set; }

        public DbSet<produce_scrap_rejects> produce_scrap_rejects { get; set; }

        public DbSet<manufacture_required> manufacture_required { get; set; }

        public DbSet<manufacture_plan> manufacture_plan { get; set; }

        public DbSet<v_manufacture_required_plan> v_manufacture_required_plan { get; set; }

        public DbSet<billing_rate_data_filter> billing_rate_data_filter { get; set; }

        public DbSet<sku_related_vendor> sku_related_vendor { get; set; }

        public DbSet<electronic_book> electronic_book { get; set; }

        public DbSet<data_default_rule> data_default_rule { get; set; }

        public DbSet<data_default_rule_detail> data_default_rule_detail { get; set; }

        public DbSet<data_default_rule_setting> data_default_rule_setting { get; set; }

        /// <summary>
        /// 拆箱规则
        /// </summary>
        public DbSet<decomposing_in_rule> decomposing_in_rule { get; set; }

        /// <summary>
        /// 拆箱规则详细
        /// </summary>
        public DbSet<decomposing_in_rule_detail> decomposing_in_rule_detail { get; set; }

        /// <summary>
        /// 替换SKU表
        /// </summary>
        public DbSet<sku_replace> sku_replace { get; set; }

        /// <summary>
        /// sku替换的交接单
        /// </summary>
        public DbSet<handover_order> handover_order { get; set; }

        /// <summary>
        /// sku替换的交接单明细
        /// </summary>
        public DbSet<handover_order_detail> handover_order_detail { get; set; }

        public DbSet<handover_order_status> handover_order_status { get; set; }

        /// <summary>
        /// 作废交货操作取消百分比的明细历史
        /// </summary>
        public DbSet<shipping_detail_cancel_history> shipping_detail_cancel_history { get; set; }

        /// <summary>
        /// 作废入库单作业明细的历史
        /// </summary>
        public DbSet<receipt_detail_cancel_history> receipt_detail_cancel_history { get; set; }

        /// <summary>
        /// 温湿度采集任务表
        /// </summary>
        public DbSet<temperature_acquisition> temperature_acquisition { get; set; }

        /// <summary>
        /// SKU库位增加批次属性和箱码，为理货单打印测试
        /// </summary>
        public DbSet<vinv_sku_loc_lpn_case> vinv_sku_loc_lpn_case { get; set; }

        public DbSet<label_printing_setting> label_printing_setting { get; set; }

        /// <summary>
        /// 手工解绑头表
        /// </summary>
        public DbSet<handlabel_order> handlabel_order { get; set; }

        /// <summary>
        /// 手工解绑订单明细表
        /// </summary>
        public DbSet<handlabel_order_detail> handlabel_order_detail { get; set; }

        /// <summary>
        /// 手工解绑订单解绑进度
        /// </summary>
        public DbSet<handlabel_order_status> handlabel_order_status { get; set; }

        /// <summary>
        /// 抽检比率维护
        /// </summary>
        public DbSet<sampling_ratio> sampling_ratio { get; set; }

        /// <summary>
        /// 抽检任务详情
        /// </summary>
        public DbSet<sampling_container_task_detail> sampling_container_task_detail { get; set; }

        /// <summary>
        /// 抽检差异
        /// </summary>
        public DbSet<sampling_container_task_diff> sampling_container_task_diff { get; set; }

        /// <summary>
        /// 设备GPS轨迹记录
        /// </summary>
        public DbSet<equipment_gps> equipment_gps { get; set; }

        /// <summary>
        /// 格口维护
        /// </summary>
        public DbSet<grid_port> grid_port { get; set; }

        /// <summary>
        /// 格口过滤条件
        /// </summary>
        public DbSet<grid_port_order_filter> grid_port_order_filter { get; set; }

        /// <summary>
        /// 区域经济箱绑定关系
        /// </summary>
        public DbSet<area_container> area_container { get; set; }

        /// <summary>
        /// 区域经济箱绑定关系的View
        /// </summary>
        public DbSet<v_area_container_list> v_area_container_list { get; set; }

        /// <summary>
        /// 入库验证明细
        /// </summary>
        public DbSet<receipt_validation_detail> receipt_validation_detail { get; set; }

        /// <summary>
        /// 揽件放件单头
        /// </summary>
        public DbSet<road_order> road_order { get; set; }

        /// <summary>
        /// 揽件放件单明细
        /// </summary>
        public DbSet<road_order_detail> road_order_detail { get; set; }

        /// <summary>
        /// 分拣规则
        /// </summary>
        public DbSet<sorter_rule> sorter_rule { get; set; }

        /// <summary>
        /// 分拣规则明细
        /// </summary>
        public DbSet<sorter_rule_detail> sorter_rule_detail { get; set; }

        /// <summary>
        /// 序列号拦截记录表
        /// </summary>
        public DbSet<serial_intercept> serial_intercept { get; set; }

        /// <summary>
        /// 拣货任务表
        /// </summary>
        public DbSet<wave_pick_task> wave_pick_task { get; set; }

        /// <summary>
        /// 拣货任务详细表
        /// </summary>
        public DbSet<wave_pick_task_detail> wave_pick_task_detail { get; set; }

        /// <summary>
        /// 拣货任务试图表头
        /// </summary>
        public DbSet<v_wave_pick_task_list> v_wave_pick_task_list { get; set; }

        /// <summary>
        /// 拣货任务视图明细表
        /// </summary>
        public DbSet<v_wave_pick_task_detail_list> v_wave_pick_task_detail_list { get; set; }

        /// <summary>
        /// 拣货任务历史表
        /// </summary>
        public DbSet<wave_pick_task_bak> wave_pick_task_bak { get; set; }

        /// <summary>
        /// 拣货任务详细历史表
        /// </summary>
        public DbSet<wave_pick_task_detail_bak> wave_pick_task_detail_bak { get; set; }

        /// <summary>
        /// 拣货任务历史表视图头
        /// </summary>
        public DbSet<v_wave_pick_task_bak> v_wave_pick_task_bak { get; set; }

        /// <summary>
        /// 拣货任务历史表视图明细表
        /// </summary>
        public DbSet<v_wave_pick_task_detail_bak> v_wave_pick_task_detail_bak { get; set; }

        /// <summary>
        /// 理单规则
        /// </summary>
        public DbSet<tally_rule> tally_rule { get; set; }

        /// <summary>
        /// 理单规则详细
        /// </summary>
        public DbSet<tally_rule_detail> tally_rule_detail { get; set; }

        /// <summary>
        /// 拣货任务的客户库位分组表
        /// </summary>
        public DbSet<wave_pick_task_customer_loc_cg> wave_pick_task_customer_loc_cg { get; set; }

        /// <summary>
        /// 拣货任务客户库位分拣SM表
        /// </summary>
        public DbSet<wave_pick_task_customer_split> wave_pick_task_customer_split { get; set; }

        /// <summary>
        /// 托盘明细表
        /// </summary>
        public DbSet<lpn_detail> lpn_detail { get; set; }

        /// <summary>
        /// sku属性分组关系表
        /// </summary>
        public DbSet<sku_property_relation> sku_property_relation { get; set; }

        public DbSet<v_replenishment> v_replenishment { get; set; }

        /// <summary>
        /// 批量编辑规则
        /// </summary>
        public DbSet<batch_edit_rule> batch_edit_rule { get; set; }

        /// <summary>
        /// 批量编辑规则明细
        /// </summary>
        public DbSet<batch_edit_rule_detail> batch_edit_rule_detail { get; set; }

        /// <summary>
        /// 批量编辑规则过滤条件
        /// </summary>
        public DbSet<batch_edit_rule_filter> batch_edit_rule_filter { get; set; }

        /// <summary>
        /// 批量编辑-过滤条件
        /// </summary>
        public DbSet<batch_edit_field> batch_edit_field { get; set; }

        /// <summary>
        /// 批量编辑 - 编辑内容
        /// </summary>
        public DbSet<batch_edit_model> batch_edit_model { get; set; }

        /// <summary>
        /// 移车单
        /// </summary>
        public DbSet<load_transfer_detail> load_transfer_detail { get; set; }

        /// <summary>
        /// 对接wcs的确认操作表
        /// </summary>
        public DbSet<garbetro_wcs_task_confirm> garbetro_wcs_task_confirm { get; set; }

        /// <summary>
        /// 故障上报确认表
        /// </summary>
        public DbSet<garbetro_wcs_equipment_failure_confirm> garbetro_wcs_equipment_failure_confirm { get; set; }

        /// <summary>
        /// 整件补货确认表
        /// </summary>
        public DbSet<garbetro_wcs_full_case_replenishment_confirm>
            garbetro_wcs_full_case_replenishment_confirm { get; set; }

        public DbSet<v_wave_pick_task_by_user> v_wave_pick_task_by_user { get; set; }

        /// <summary>
        /// 转接选择规则
        /// </summary>
        public DbSet<relay_selection_rule> relay_selection_rule { get; set; }

        /// <summary>
        /// 转接选择规则过滤
        /// </summary>
        public DbSet<relay_selection_rule_detail> relay_selection_rule_detail { get; set; }

        public DbSet<label_generate_rule> label_generate_rule { get; set; }

        public DbSet<v_area_detail_distinct> v_area_detail_distinct { get; set; }

        public DbSet<v_shipping_pick_assign_task> v_shipping_pick_assign_task { get; set; }

        public DbSet<v_shipping_stockup_assign_task> v_shipping_stockup_assign_task { get; set; }

        public DbSet<review_packing_rule> review_packing_rule { get; set; }

        /// <summary>
        /// 优化后的装箱效果（过滤的条件）
        /// </summary>
        public DbSet<review_packing_effect_filter> review_packing_effect_filter { get; set; }

        /// <summary>
        /// 优化后的装箱效果（约束的条件）
        /// </summary>
        public DbSet<review_pack_constraint_filter> review_pack_constraint_filter { get; set; }

        /// <summary>
        /// 上架规则出库订头档排序
        /// </summary>
        public DbSet<putaway_strategy_sort> putaway_strategy_sort { get; set; }

        /// <summary>
        /// 搬运待办/明细
        /// </summary>
        public DbSet<labour_task_detail> labour_task_detail { get; set; }

        /// <summary>
        /// 销毁单
        /// </summary>
        public DbSet<replacement_order> replacement_order { get; set; }

        public DbSet<replacement_order_detail> replacement_order_detail { get; set; }

        public DbSet<vreplacement_sku_detail> vreplacement_sku_detail { get; set; }

        /// <summary>
        /// 呆滞品反馈单
        /// </summary>
        public DbSet<inv_trans_sluggish> inv_trans_sluggish { get; set; }

        /// <summary>
        /// label表
        /// </summary>
        public DbSet<label> label { get; set; }

        /// <summary>
        /// 人员管理
        /// </summary>
        public DbSet<personnel_manage> personnel_manage { get; set; }

        /// <summary>
        /// 接口设置
        /// </summary>
        public DbSet<interface_setting> interface_setting { get; set; }

        /// <summary>
        /// 第三方对接的软件
        /// </summary>
        public DbSet<carrier_interface> third_interface_setting { get; set; }

        /// <summary>
        /// 盘点详情过滤人员
        /// </summary>
        public DbSet<v_inv_count_detail_by_user> v_inv_count_detail_by_user { get; set; }

        /// <summary>
        /// 拣货任务详情过滤人员
        /// </summary>
        public DbSet<v_wave_pick_task_detail_by_user> v_wave_pick_task_detail_by_user { get; set; }

        /// <summary>
        /// 补货任务详情过滤人员
        /// </summary>
        public DbSet<v_replenishment_by_user> v_replenishment_by_user { get; set; }

        /// <summary>
        /// 长条码规则
        /// </summary>
        public DbSet<long_barcode_rule> long_barcode_rule { get; set; }

        /// <summary>
        /// 长条码规则解析明细
        /// </summary>
        public DbSet<long_barcode_rule_detail> long_barcode_rule_detail { get; set; }

        /// <summary>
        /// 长条码适用范围
        /// </summary>
        public DbSet<long_barcode_rule_filter> long_barcode_rule_filter { get; set; }

        /// <summary>
        /// 长条码解析历史记录
        /// </summary>
        public DbSet<long_barcode_rule_analysis> long_barcode_rule_analysis { get; set; }

        public DbSet<control_declaration> control_declaration { get; set; }

        /// <summary>
        /// The property name, v_shipping_contaier_detail_customer, differs from its type,
        /// v_shipping_contaier_detail_c. LINQ callers must use the property name, and without a
        /// configured table name the naming convention takes the name from the property.
        /// </summary>
        public DbSet<v_shipping_contaier_detail_c> v_shipping_contaier_detail_customer { get; set; }

        /// <summary>
        /// 冻结明细表
        /// </summary>
        public DbSet<inv_hold_detail> inv_hold_detail { get; set; }

        /// <summary>
        /// SSku关联唯一二维码关系
        /// </summary>
        public DbSet<sku_tc_qr> sku_tc_qr { get; set; }

        public DbSet<v_inv_count_detail> v_inv_count_detail { get; set; }

        /// <summary>
        /// 作废的库存进行标记
        /// </summary>
        public DbSet<converge_review_record> converge_review_record { get; set; }

        /// <summary>
        /// sku库存补货表视图
        /// </summary>
        public DbSet<v_sku_replenishment> v_sku_replenishment { get; set; }

        /// <summary>
        /// 组群生成
        /// </summary>
        public DbSet<group_support_rule> group_support_rule { get; set; }

        /// <summary>
        /// 组群支持策略
        /// </summary>
        public DbSet<group_support_strategy> group_support_strategy { get; set; }

        /// <summary>
        /// The order in which DbSet properties are declared does not decide the order in which rows
        /// are written. Inserts into sku_container_rule and the three sets that follow it are
        /// ordered by the configured relationships.
        /// </summary>
        public DbSet<sku_container_rule> sku_container_rule { get; set; }
        public DbSet<sku_container_rule_detail> sku_container_rule_detail { get; set; }
        public DbSet<sku_container_rule_order_filter> sku_container_rule_order_filter { get; set; }
        public DbSet<sku_container_rule_sku_filter> sku_container_rule_sku_filter { get; set; }

        public DbSet<vscr_sku_filter_list> vscr_sku_filter_list { get; set; }

        /// <summary>
        /// 发货通知装车组托计划
        /// </summary>
        public DbSet<shipping_pallet_plan> shipping_pallet_plan { get; set; }


        /// <summary>
        /// 工程机盘点库存
        /// </summary>
        public DbSet<evtatro_engineer_vinv> evtatro_engineer_vinv { get; set; }

        /// <summary>
        /// 实物机盘点
        /// </summary>
        public DbSet<evtatro_physical_vinv> evtatro_physical_vinv { get; set; }

        /// <summary>
        /// POS调货请求记录
        /// </summary>
        public DbSet<pos_trans_request_record> pos_trans_request_record { get; set; }

        /// <summary>
        /// POS调货回复记录
        /// </summary>
        public DbSet<pos_trans_reponse_record> pos_trans_reponse_record { get; set; }

        /// <summary>
        /// An operation_error_log row added in the same context as a change that makes SaveChanges
        /// fail is rolled back with that change, because both are written in one transaction.
        /// </summary>
        public DbSet<operation_error_log> operation_error_log { get; set; }

        public DbSet<v_shipping_stockup_detail> v_shipping_stockup_detail { get; set; }

        /// <summary>
        /// 装车和交货全匹配
        /// </summary>
        public DbSet<v_load_order_detail_list> v_load_order_detail_list { get; set; }

        /// <summary>
        /// 库存转移简约版
        /// </summary>
        public DbSet<v_inv_trans_list> v_inv_trans_list { get; set; }

        /// <summary>
        /// 供应商对账单
        /// </summary>
        public DbSet<tt_teldefen_statement_payment> tt_teldefen_statement_payment { get; set; }

        /// <summary>
        /// 模具BOM清单
        /// </summary>
        public DbSet<tt_pelrirel_bom_list> tt_pelrirel_bom_list { get; set; }

        /// <summary>
        /// 供应商对账单明细
        /// </summary>
        public DbSet<tt_teldefen_statement_payment_line> tt_teldefen_statement_payment_line { get; set; }

        /// <summary>
        /// 客户退款单
        /// </summary>
        public DbSet<tt_teldefen_statement_refund> tt_teldefen_statement_refund { get; set; }

        /// <summary>
        /// 客户退款单明细
        /// </summary>
        public DbSet<tt_teldefen_statement_refund_line> tt_teldefen_statement_refund_line { get; set; }
        
        /// <summary>
        /// 维修管理
        /// </summary>
        public DbSet<maintenance_tracking> maintenance_tracking { get; set; }

        public DbSet<maintenance_tracking_detail> maintenance_tracking_detail { get; set; }

        /// <summary>
        /// 维修管理-列表视图
        /// </summary>
        public DbSet<v_maintenance_tracking_list> v_maintenance_tracking_list { get; set; }
        /// <summary>
        /// 维修管理-列表视图
        /// </summary>
        public DbSet<v_maintenance_tracking_info_list> v_maintenance_tracking_info_list { get; set; }
        /// <summary>
        /// 维修管理-列表视图
        /// </summary>
        public DbSet<v_maintenance_tracking_return_list> v_maintenance_tracking_return_list { get; set; }

        /// <summary>
        /// 加工条件表
        /// </summary>
        public DbSet<tt_sony_machining_condition> tt_sony_machining_condition { get; set; }

        /// <summary>
        /// 维修管理列表视图
        /// </summary>
        public DbSet<v_maintenance_tracking_detail> v_maintenance_tracking_detail { get; set; }

        /// <summary>
        /// 查询序列号明细表
        /// </summary>
        public DbSet<v_maintenance_tracking_serial> v_maintenance_tracking_serial { get; set; }

        /// <summary>
        /// 多平台对应关系
        /// </summary>
        public DbSet<multi_platform> multi_platform { get; set; }

        /// <summary>
        /// 备货明细抽检后确认信息
        /// </summary>
        public DbSet<wave_stockup_lpn_sampled_dtl> wave_stockup_lpn_sampled_dtl { get; set; }
       
        /// <summary>
        /// 库存报表推荐托盘量
        /// </summary>
        public DbSet<wave_pallet_estimation> wave_pallet_estimation { get; set; }

        /// <summary>
        /// 打印记录明细
        /// </summary>
        public DbSet<do_print_detail> do_print_detail { get; set; }

        /// <summary>
        /// 设备交互任务
        /// </summary>
        public DbSet<device_interactive_task> device_interactive_task { get; set; }

        /// <summary>
        /// 设备交互任务明细
        /// </summary>
        public DbSet<device_interactive_task_detail> device_interactive_task_detail { get; set; }

        /// <summary>
        /// 设备交互任务响应
        /// </summary>
        public DbSet<device_interactive_task_resp> device_interactive_task_resp { get; set; }

        /// <summary>
        /// The property is named serial_collect_ratto while its type is serial_collect_ratio.
        /// Callers must spell the property as declared, and without a configured table name the
        /// naming convention uses the property's spelling.
        /// </summary>
        public DbSet<serial_collect_ratio> serial_collect_ratto { get; set; }

        /// <summary>
        /// 缓存改拣明细
        /// </summary>
        public DbSet<temp_redirected_pick_detail> temp_redirected_pick_detail { get; set; }

        /// <summary>
        /// 加工序列号明细
        /// </summary>
        public DbSet<assembly_serial_detail> assembly_serial_detail { get; set; }
        /// <summary>
        /// 采购合同
        /// </summary>
        public DbSet<purchase_contract> purchase_contract { get; set; }
        /// <summary>
        /// 交付单
        /// </summary>
        public DbSet<delivery_request> delivery_request { get; set; }

        /// <summary>
        /// 召回记录信息
        /// </summary>
        public DbSet<wave_detail_recall_record> wave_detail_recall_record { get; set; }

        /// <summary>
        /// 转接选择规则明细
        /// </summary>
        public DbSet<v_relay_selection_rule_detail> v_relay_selection_rule_detail { get; set; }

        /// <summary>
        /// 取消单条订单记录
        /// </summary>
        public DbSet<order_cancel_record> order_cancel_record { get; set; }
        
        #endregion
        
        /// <summary>
        /// 设备管理
        /// </summary>
        public DbSet<equipment_management> equipment_management { get; set; }

        /// <summary>
        /// 复核装车日志
        /// </summary>
        public DbSet<qr_review_loading_log> qr_review_loading_log { get; set; }

        public DbSet<v_location_distinct_area> v_location_distinct_area { get; set; }

        /// <summary>
        /// sku仓库补货规则
        /// </summary>
        public DbSet<sku_store> sku_store { get; set; }

        public DbSet<vinv_sku_loc_propertygroup> vinv_sku_loc_propertygroup { get; set; }

        public DbSet<v_wave_stockup_lpn_dtl> v_wave_stockup_lpn_dtl { get; set; }

        /// <summary>
        /// ABC库存策略抽盘规则
        /// </summary>
        public DbSet<abc_rule> abc_rule { get; set; }

        /// <summary>
        /// ABC库存策略抽盘规则明细
        /// </summary>
        public DbSet<abc_rule_detail> abc_rule_detail { get; set; }

        /// <summary>
        /// ABC盘点
        /// </summary>
        public DbSet<abc_analysis> abc_analysis { get; set; }

        public DbSet<abc_analysis_detail> abc_analysis_detail { get; set; }

        public DbSet<v_abc_analysis_detail> v_abc_analysis_detail { get; set; }

        /// <summary>
        /// 生成ABC盘点整体列表
        /// </summary>
        public DbSet<v_abc_execute_analysis> v_abc_execute_analysis { get; set; }
        /// <summary>
        /// v_abc_execute_rep_analysis and v_abc_execute_rdh_analysis are separate types from
        /// v_abc_execute_analysis, so each needs its own query, and results from one are never
        /// returned through another.
        /// </summary>
        public DbSet<v_abc_execute_rep_analysis> v_abc_execute_rep_analysis { get; set; }
        public DbSet<v_abc_execute_rdh_analysis> v_abc_execute_rdh_analysis { get; set; }
        /// <summary>
        /// sku互斥关系规则
        /// </summary>
        public DbSet<sku_mutex_rule> sku_mutex_rule { get; set; }

        /// <summary>
        /// sku互斥关系规则明细
        /// </summary>
        public DbSet<sku_mutex_rule_detail> sku_mutex_rule_detail { get; set; }

        /// <summary>
        /// sku列表详情视图
        /// </summary>
        public DbSet<inv_count_sort> inv_count_sort { get; set; }

        /// <summary>
        /// 库存汇总表
        /// </summary>
        public DbSet<vinventory_sku> vinventory_sku { get; set; }

        /// <summary>
        /// 作业校验规则
        /// </summary>
        public DbSet<operation_check_rule> operation_check_rule { get; set; }

        /// <summary>
        /// 作业校验规则案例
        /// </summary>
        public DbSet<operation_check_rule_detail> operation_check_rule_detail { get; set; }

        /// <summary>
        /// 作业校验规则库位校验分类
        /// </summary>
        public DbSet<operation_rule_order_filter> operation_rule_order_filter { get; set; }

        /// <summary>
        /// 作业检验规则会员用户目标分类
        /// </summary>
        public DbSet<operation_check_name_detail> operation_check_name_detail { get; set; }
        public DbSet<v_abc_inv_loc_diff_detail> v_abc_inv_loc_diff_detail { get; set; }


        /// <summary>
        /// 短ID对照
        /// </summary>
        public DbSet<item_material> item_material { get; set; }

        /// <summary>
        /// 托盘占库位情况
        /// </summary>
        public DbSet<lpn_loc_used> lpn_loc_used { get; set; }

        /// <summary>
        /// 批次属性规则
        /// </summary>
        public DbSet<lot_template_attribute> lot_template_attribute { get; set; }
        
        /// <summary>
        /// 库位维度的库存查询视图
        /// </summary>
        public DbSet<vinventory_location> vinventory_location { get; set; }

        public DbSet<v_receipt_detail_history> v_receipt_detail_history { get; set; }
        
        /// <summary>
        /// 理单任务表
        /// </summary>
        public DbSet<tally_work_order> tally_work_order { get; set; }
        /// <summary>
        /// 理单任务详情表
        /// </summary>
        public DbSet<tally_work_order_detail> tally_work_order_detail { get; set; }
        /// <summary>
        /// 理单分箱计划表
        /// </summary>
        public DbSet<tally_work_packing_plan> tally_work_packing_plan { get; set; }
        /// <summary>
        /// 理单状态
        /// </summary>
        public DbSet<tally_work_status> tally_work_statuss { get; set; }
        /// <summary>
        /// 理单视图
        /// </summary>
        public DbSet<v_tally_work_order> v_tally_work_order { get; set; }
        /// <summary>
        /// 理单分箱计划详细
        /// </summary>
        public DbSet<tally_packing_plan_detail> tally_packing_plan_detail { get; set; }
        /// <summary>
        /// 理单分箱实际详细
        /// </summary>
        public DbSet<tally_packing_actual_detail> tally_packing_actual_detail { get; set; }

        /// <summary>
        /// 箱子条码
        /// </summary>
        public DbSet<tt_dorletix_pack_barcode> tt_dorletix_pack_barcode { get; set; }
        /// <summary>
        /// 地磅单关系表
        /// </summary>
        public DbSet<receipt_sign_detail> receipt_sign_detail { get; set; }

        /// <summary>
        /// 出口shipout条码
        /// </summary>
        public DbSet<tt_dorletix_shipping_barcode> tt_dorletix_shipping_barcode { get; set; }
        /// <summary>
        /// 出库质检明细表
        /// </summary>
        public DbSet<tt_dalbedex_quality> tt_dalbedex_quality { get; set; }
        public DbSet<tt_dalbedex_quality_detail> tt_dalbedex_quality_detail { get; set; }

        /// <summary>
        /// 变更的rf校验
        /// </summary>
        public DbSet<tt_lpnew_serial> tt_lpnew_serial { get; set; }

        /// <summary>
        /// 工单简易质检单
        /// </summary>
        public DbSet<tt_brinezo_qc_simple_result> tt_brinezo_qc_simple_result { get; set; }
        /// <summary>
        /// 工单检验单明细
        /// </summary>
        public DbSet<tt_brinezo_qc_item_result> tt_brinezo_qc_item_result { get; set; }
        /// <summary>
        /// 表示收取控制的表
        /// </summary>
        public DbSet<surcharge> surcharge { get; set; }

        public DbSet<v_wave_pick_task_cg> v_wave_pick_task_cg { get; set; }

        /// <summary>
        /// 拣货需求明细
        /// </summary>
        public DbSet<v_inv_move_pick_detail> v_inv_move_pick_detail { get; set; }

        /// <summary>
        /// 格口规则表
        /// </summary>
        public DbSet<grid_port_rule> grid_port_rule { get; set; }
        /// <summary>
        /// 格口规则明细
        /// </summary>
        public DbSet<grid_port_rule_detail> grid_port_rule_detail { get; set; }
        /// <summary>
        /// 格口规则设定明细
        /// </summary>
        public DbSet<grid_port_rule_setting_detail> grid_port_rule_setting_detail { get; set; }

        /// <summary>
        /// 库位聚合规则
        /// </summary>
        public DbSet<location_converge_rule> location_converge_rule { get; set; }
        /// <summary>
        /// 库位聚合规则明细
        /// </summary>
        public DbSet<location_converge_rule_detail> location_converge_rule_detail { get; set; }

        public DbSet<norveria_productuse_record> norveria_productuse_record { get; set; }

        public DbSet<v_receipt_detail> v_receipt_detail { get; set; }

        /// <summary>
        /// Exposed under a property name that differs from its entity type,
        /// review_work_bench_setting. Queries use the property name, and unless a configuration
        /// names the table, the naming convention maps to a table named after the property.
        /// </summary>
        public DbSet<review_work_bench_setting> review_page_setting { get; set; }

        /// <summary>
        /// A任务生成规则
        /// </summary>
        public DbSet<generate_task_rule> generate_task_rule { get; set; }
        /// <summary>
        /// A任务生成规则明细
        /// </summary>
        public DbSet<generate_task_rule_detail> generate_task_rule_detail { get; set; }

        /// <summary>
        /// 补货单头表
        /// </summary>
        public DbSet<replenishment_advice_order> replenishment_advice_order { get; set; }

        /// <summary>
        /// 补货单明细表
        /// </summary>
        public DbSet<replenishment_advice_order_detail> replenishment_advice_order_detail { get; set; }

        /// <summary>
        /// 任务指派规则
        /// </summary>
        public DbSet<task_assign_rule_set> task_assign_rule_set { get; set; }
        /// <summary>
        /// 任务指派规则明细
        /// </summary>
        public DbSet<task_assign_rule_set_detail> task_assign_rule_set_detail { get; set; }

        /// <summary>
        /// 转接规则
        /// </summary>
        public DbSet<relay_rule_set> relay_rule_set { get; set; }
        /// <summary>
        /// 转接规则详细
        /// </summary>
        public DbSet<relay_rule_set_detail> relay_rule_set_detail { get; set; }

        /// <summary>
        /// 异常工作单
        /// </summary>
        public DbSet<abnormal_work_order> abnormal_work_order { get; set; }
        /// <summary>
        /// 异常工作单明细
        /// </summary>
        public DbSet<abnormal_work_order_detail> abnormal_work_order_detail { get; set; }
        /// <summary>
        /// 异常工作单状态
        /// </summary>
        public DbSet<abnormal_work_order_status> abnormal_work_order_status { get; set; }

        /// <summary>
        /// SKU重量长宽高和序列号段
        /// </summary>
        public DbSet<sku_extend> sku_extend { get; set; }

        /// <summary>
        /// 任务载具规则
        /// </summary>
        public DbSet<task_container_rule> task_container_rule { get; set; }
        public DbSet<v_shipping_pick_order> v_shipping_pick_order { get; set; }
        
        /// <summary>
        /// 产品生产时间
        /// </summary>
        public DbSet<aq_vinv_lotattribute05> aq_vinv_lotattribute05 { get; set; }

        /// <summary>
        /// 补货适用过滤-批次属性
        /// </summary>
        public DbSet<replenishment_lot_filter> replenishment_lot_filter { get; set; }

        public DbSet<v_inv_move_detail> v_inv_move_detail { get; set; }

        /// <summary>
        /// 通道表
        /// </summary>
        public DbSet<passage> passage { get; set; }

        /// <summary>
        /// 设备任务规则头表
        /// </summary>
        public DbSet<device_task_rule> device_task_rule { get; set; }
        /// <summary>
        /// 设备任务规则明细
        /// </summary>
        public DbSet<device_task_rule_detail> device_task_rule_detail { get; set; }
        /// <summary>
        /// 设备任务规则默认设置
        /// </summary>
        public DbSet<device_task_rule_default> device_task_rule_default { get; set; }

        /// <summary>
        /// 病理仓质检单，一体式表头询价单详情
        /// </summary>
        public DbSet<tt_soltetor_quality> tt_soltetor_quality { get; set; }

        /// <summary>
        /// 病理仓质检单，一体式表头询价单明细
        /// </summary>
        public DbSet<tt_soltetor_quality_detail> tt_soltetor_quality_detail { get; set; }
        public DbSet<tt_dorletix_loc_lot_package_number> tt_dorletix_loc_lot_package_number { get; set; }

        /// <summary>
        /// 拣货任务指派规则表
        /// </summary>
        public DbSet<task_dispatch_rule> task_dispatch_rule { get; set; }

        /// <summary>
        /// 拣货任务指派规则详情表
        /// </summary>
        public DbSet<task_dispatch_rule_detail> task_dispatch_rule_detail { get; set; }

        /// <summary>
        /// 任务指派规则详情的过滤子表
        /// </summary>
        public DbSet<task_dispatch_rule_detail_sort> task_dispatch_rule_detail_sort { get; set; }

        /// <summary>
        /// 移库会产生持续性汇总补货任务的补货明细提供视图
        /// </summary>
        public DbSet<v_replenishment_from> v_replenishment_from { get; set; }

        /// <summary>
        /// 大出口口岸对应的拣货设置
        /// </summary>
        public DbSet<exit_assign_rule> exit_assign_rule { get; set; }

        /// <summary>
        /// 大出口口岸PLT对应的拣货设置
        /// </summary>
        public DbSet<exit_assign_rule_detail> exit_assign_rule_detail { get; set; }

        /// <summary>
        /// SKU质检类型
        /// </summary>
        public DbSet<sku_qc_category> sku_qc_category { get; set; }

        /// <summary>
        /// SKU质检类型详情
        /// </summary>
        public DbSet<sku_qc_category_detail> sku_qc_category_detail { get; set; }

        /// <summary>
        /// 配载大循环之2次合箱详细
        /// </summary>
        public DbSet<shipping_packing_order_list> shipping_packing_order_list { get; set; }

        /// <summary>
        /// 预约类型入库库位锁定的表
        /// </summary>
        public DbSet<receipt_loc_appointment> receipt_loc_reservation { get; set; }

        /// <summary>
        /// If v_empty_location is configured as keyless or as a view, it supports queries only.
        /// Rows cannot be added or removed through this set with SaveChanges.
        /// </summary>
        public DbSet<v_empty_location> v_empty_location { get; set; }

        /// <summary>
        /// 获取紧急缺料状态表
        /// </summary>
        public DbSet<tt_valvatra_emergency_lack_material> tt_valvatra_emergency_lack_material { get; set; }

        /// <summary>
        /// 托盘绑定BOM规则
        /// </summary>
        public DbSet<lpn_bom> lpn_bom { get; set; }

        /// <summary>
        /// 维护计划表
        /// </summary>
        public DbSet<tt_valvatra_maintenance_plan> tt_valvatra_maintenance_plan { get; set; }

        /// <summary>
        /// 盘点建仓调账序列号管控
        /// </summary>
        public DbSet<inv_count_serial> inv_count_serial { get; set; }

        /// <summary>
        /// 保养计划工单
        /// </summary>
        public DbSet<tt_valvatra_maintenance_order> tt_valvatra_maintenance_order { get; set; }

        /// <summary>
        /// 保养计划工单明细
        /// </summary>
        public DbSet<tt_valvatra_maintenance_order_detail> tt_valvatra_maintenance_order_detail { get; set; }

        /// <summary>
        /// 保养计划工单列表视图
        /// </summary>
        public DbSet<v_valvatra_maintenance_detail_list> v_valvatra_maintenance_detail_list { get; set; }
        public DbSet<v_maintenance_order_list> v_maintenance_order_list { get; set; }

        /// <summary>
        /// 货物和载具的关系表
        /// </summary>
        public DbSet<equipment_cargo> equipment_cargo { get; set; }

        /// <summary>
        /// 异议消息参数视图
        /// </summary>
        public DbSet<tt_brinezo_message_parameter_setting> tt_brinezo_message_parameter_setting { get; set; }

        /// <summary>
        /// 通话信息视图
        /// </summary>
        public DbSet<tt_brinezo_call_message> tt_brinezo_call_message { get; set; }

        /// <summary>
        /// 序列号规则明细
        /// </summary>
        public DbSet<serial_rule_detail> serial_rule_detail { get; set; }

        /// <summary>
        /// 序列号验证记录表
        /// </summary>
        public DbSet<tt_barcode_ver_scanrecord> tt_barcode_ver_scanrecord { get; set; }

        /// <summary>
        /// 库存转移简约版
        /// </summary>
        public DbSet<v_inv_transfer_detail_list> v_inv_transfer_detail_list { get; set; }

        public DbSet<standard_working_hours> standard_working_hours { get; set; }

        public DbSet<standard_working_hours_detail> standard_working_hours_detail { get; set; }

        public DbSet<multipoint_carry_rule> multipoint_carry_rule { get; set; }

        public DbSet<multipoint_carry_rule_detail> multipoint_carry_rule_detail { get; set; }

        /// <summary>
        /// 地磅和单据的关系表
        /// </summary>
        public DbSet<receipt_sign_detail> receipt_sign_equipment { get; set; }
        /// <summary>
        /// 库存对比
        /// </summary>
        public DbSet<invcompare> invcompare { get; set; }
        /// <summary>
        /// 库存比对明细
        /// </summary>
        public DbSet<invcomparedetail> invcomparedetail { get; set; }

        /// <summary>
        /// 拣货需求异常信息明细
        /// </summary>
        public DbSet<v_assembly_pick_detail> v_assembly_pick_detail { get; set; }

        /// <summary>
        /// 装箱规则
        /// </summary>
        public DbSet<carton_rule> carton_rule { get; set; }
        public DbSet<carton_rule_detail> carton_rule_detail { get; set; }

        /// <summary>
        /// 盲盘规则表
        /// </summary>
        public DbSet<inv_random_count_rule> inv_random_count_rule { get; set; }
        public DbSet<wave_stockup_detail> wave_stockup_detail { get; set; }

        /// <summary>
        /// 实时计费查询
        /// </summary>
        public DbSet<v_mivirio_fee_detail> v_mivirio_fee_detail { get; set; }

        public DbSet<vinventory_lot> vinventory_lot { get; set; }

        /// <summary>
        /// An inv_count_plan and a v_inv_count_plan read in the same context are tracked as
        /// different types, so an edit to the first does not appear in the second until the second
        /// is queried again from a fresh context or without tracking.
        /// </summary>
        public DbSet<inv_count_plan> inv_count_plan { get; set; }
        public DbSet<v_inv_count_plan> v_inv_count_plan { get; set; }
        /// <summary>
        /// 盘点计划状态
        /// </summary>
        public DbSet<inv_count_plan_status> inv_count_plan_status { get; set; }
        /// <summary>
        /// 通用周期设置
        /// </summary>
        public DbSet<period_setting> period_setting { get; set; }

        /// <summary>
        /// 设备交互任务
        /// </summary>
        public DbSet<v_device_interactive_task> v_device_interactive_task { get; set; }
        /// <summary>
        /// 设备交互任务
        /// </summary>
        public DbSet<v_device_interactive_task_bak> v_device_interactive_task_bak { get; set; }

        /// <summary>
        /// 业务系统之间的数据共享
        /// </summary>
        public DbSet<collaborate_share_data> collaborate_share_data { get; set; }

        public DbSet<area_use_carton_setting> area_use_carton_setting { get; set; }

        /// <summary>
        /// 订单变更历史
        /// </summary>
        public DbSet<order_change_history> order_change_history { get; set; }

        /// <summary>
        /// 频次分析主表
        /// </summary>
        public DbSet<sku_outbound_analysis> sku_outbound_analysis { get; set; }

        /// <summary>
        /// 频次分析详情表
        /// </summary>
        public DbSet<sku_outbound_analysis_detail> sku_outbound_analysis_detail { get; set; }

        /// <summary>
        /// 频次分析状态表
        /// </summary>
        public DbSet<sku_outbound_analysis_status> sku_outbound_analysis_status { get; set; }

        public DbSet<v_slotting_new_sku> v_slotting_new_sku { get; set; }
        /// <summary>
        /// ERP库存比对主表
        /// </summary>
        public DbSet<erp_inv_compare> erp_inv_compare { get; set; }

        /// <summary>
        /// ERP库存比对详情表
        /// </summary>
        public DbSet<erp_inv_compare_detail> erp_inv_compare_detail { get; set; }

        /// <summary>
        /// ERP接口获取存储表
        /// </summary>
        public DbSet<erp_inv_compare_erp_inv> erp_inv_compare_erp_inv { get; set; }
        /// <summary>
        /// ERP接口获取存储表
        /// </summary>
        public DbSet<erp_inv_compare_set> erp_inv_compare_set { get; set; }

        /// <summary>
        /// ERP接口获取存储表
        /// </summary>
        public DbSet<erp_inv_compare_field_set> erp_inv_compare_field_set { get; set; }

        /// <summary>
        /// BOM校验主表定义
        /// </summary>
        public DbSet<bom_validation_rule> bom_validation_rule { get; set; }

        /// <summary>
        /// BOM校验主表明细定义
        /// </summary>
        public DbSet<bom_validation_rule_detail> bom_validation_rule_detail { get; set; }

        public DbSet<v_consumables_history> v_consumables_history { get; set; }
        /// <summary>
        /// Reading v_consumables_history and consumables_history in one context gives two unrelated
        /// sets of instances; only changes made through consumables_history can be written by
        /// SaveChanges, and only if its configuration gives it a key.
        /// </summary>
        public DbSet<consumables_history> consumables_history { get; set; }
        /// <summary>
        /// 调货单列表视图，调货单确认获取SKU对应的批次单价
        /// </summary>
        public DbSet<vinv_transfer_pick_detail_list> vinv_transfer_pick_detail_list { get; set; }
        /// <summary>
        /// 平台维度
        /// </summary>
        public DbSet<platform> platform { get; set; }

        /// <summary>
        /// 员工绩效设置
        /// </summary>
        public DbSet<work_shift> work_shift {get;set;}

        /// <summary>
        /// 员工绩效设置
        /// </summary>
        public DbSet<work_group> work_group { get; set; }
        /// <summary>
        /// 员工绩效数据
        /// </summary>
        public DbSet<person_productivity> person_productivity { get; set; }

        /// <summary>
        /// 承运商配置
        /// </summary>
        public DbSet<tt_dorlerix_carrier_config> tt_dorlerix_carrier_config { get; set; }

        /// <summary>
        /// 承运商配置明细
        /// </summary>
        public DbSet<tt_dorlerix_carrier_config_line> tt_dorlerix_carrier_config_line { get; set; }

        /// <summary>
        /// 任务生成规则
        /// </summary>
        public DbSet<task_generate_rule> task_generate_rule { get; set; }

        /// <summary>
        /// 任务生成规则详情
        /// </summary>
        public DbSet<task_generate_rule_detail> task_generate_rule_detail { get; set; }

        /// <summary>
        /// 任务生成临时表
        /// </summary>
        public DbSet<task_generate_detail_excute> task_generate_detail_excute { get; set; }


        /// <summary>
        /// 调货批次表
        /// </summary>
        public DbSet<inv_transfer_batch> inv_transfer_batch { get; set; }

        /// <summary>
        /// 调货批次状态表
        /// </summary>
        public DbSet<inv_transfer_batch_status> inv_transfer_batch_status { get; set; }
        
        /// <summary>
        /// 抽检规则
        /// </summary>
        public DbSet<tt_garbetro_sampling_rule> tt_garbetro_sampling_rule { get; set; }


        /// <summary>
        /// 收货限制
        /// </summary>
        public DbSet<tt_ralvito_receiving_restriction> tt_ralvito_receiving_restriction  { get; set; }

        /// <summary>
        /// tt_calvinix_v_inv_serial and tt_calvinix_vinv_lot_loc_lpn_case are plain entity sets
        /// like the others. Their types join the model because these properties expose them, even
        /// without a configuration class.
        /// </summary>
        public DbSet<tt_calvinix_v_inv_serial> tt_calvinix_v_inv_serial { get; set; }
        public DbSet<tt_calvinix_vinv_lot_loc_lpn_case>  tt_calvinix_vinv_lot_loc_lpn_case { get; set; }

        /// <summary>
        /// 动态BOM表加载任务
        /// </summary>
        public DbSet<tt_pelrirel_gdb> tt_pelrirel_gdb { get; set; }

        /// <summary>
        /// 采购收货主单
        /// </summary>
        public DbSet<tt_pelrirel_scdd> tt_pelrirel_scdd { get; set; }

        /// <summary>
        /// 修改销售单修改信息
        /// </summary>
        public DbSet<tt_pelrirel_xsddbg> tt_pelrirel_xsddbg { get; set; }

        /// <summary>
        /// 销售单物料明细单
        /// </summary>
        public DbSet<tt_pelrirel_xsdd> tt_pelrirel_xsdd { get; set; }

        /// <summary>
        /// 销售物料实体明细表
        /// </summary>
        public DbSet<tt_pelrirel_wl> tt_pelrirel_wl { get; set; }

        /// <summary>
        /// 销售合同明细单
        /// </summary>
        public DbSet<tt_pelrirel_xsht> tt_pelrirel_xsht { get; set; }

        /// <summary>
        /// 物料BOM定义表
        /// </summary>
        public DbSet<tt_pelrirel_wlqdbom> tt_pelrirel_wlqdbom { get; set; }

        /// <summary>
        /// A tt_transfer_order and its tt_transfer_order_detail rows added before one SaveChanges
        /// are written in a single transaction, with the inserts ordered by the configured
        /// relationship.
        /// </summary>
        public DbSet<tt_transfer_order> tt_transfer_order { get; set; }
        public DbSet<tt_transfer_order_detail> tt_transfer_order_detail { get; set; }

        /// <summary>
        /// 手机绑定提示规则
        /// </summary>
        public DbSet<tt_dalbedex_dm_rule> tt_dalbedex_dm_rule { get; set; }

        /// <summary>
        /// 手机绑定提示规则明细
        /// </summary>
        public DbSet<tt_dalbedex_dm_rule_detail> tt_dalbedex_dm_rule_detail { get; set; }

        /// <summary>
        /// The constructor is parameterless and sets nothing, so any code, CloneUsingSameConnection
        /// included, can create a context with `new`. The DbSet properties are filled during
        /// construction, and the connection comes either from an object initializer, as in
        /// CloneUsingSameConnection, or from whatever the base class does with
        /// GetDefaultConnection.
        /// </summary>
        public scmwmsContext()
        {
        }
        }

}
