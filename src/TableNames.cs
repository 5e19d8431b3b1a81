/*
 * Defines named table identifiers as shared static instances, each pairing a table name with a
 * display text passed to the base type. Equality, hashing and the == and != operators all compare
 * by Name without regard to letter case. Implicit conversions go both ways between string and
 * TableNames: converting a string upper-cases it and looks it up among the known names, so a known
 * name returns the shared static instance and any other non-blank name yields a fresh instance
 * with empty text.
 */
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using RenneVik.Warehouse.Generic;

namespace RenneVik.Warehouse;

/// <summary>
/// 扩展项：表名
/// </summary>
public class TableNames : Enum, IEquatable<TableNames>
{
    /// <summary>
    /// 表名
    /// </summary>
    /// <param name="name"></param>
    /// <param name="text"></param>
    /// <exception cref="ArgumentNullException"></exception>
    public TableNames(string name, string text = "") : base(name, text)
    {
        // Blank or whitespace-only names are rejected here, so Name is non-null on every
        // constructed instance; GetHashCode and ToString depend on this.
        if (string.IsNullOrWhiteSpace(name))
        {
            throw new ArgumentNullException(nameof(name));
        }

        // Name has a private setter and is assigned only here, so an instance's identity cannot
        // change after construction, which keeps its hash code stable when it is used as a
        // dictionary key.
        Name = name;
    }

    /// <summary>
    ///     扩展项值
    /// </summary>
    public string Name { get; private set; }

    /// <summary>
    ///     判断与另一个 <see cref="TableNames" /> 实例相等
    /// </summary>
    /// <param name="other"></param>
    /// <returns></returns>
    public bool Equals([NotNullWhen(true)] TableNames other)
    {
        // Compares names ignoring case under the current culture, so "apply_list" and "APPLY_LIST"
        // are equal. A null other makes other?.Name null, and since this Name is never null the
        // result is false.
        return string.Equals(Name, other?.Name, StringComparison.CurrentCultureIgnoreCase);
    }

    /// <summary>
    ///     判断与另一个对象相等
    /// </summary>
    /// <param name="obj"></param>
    /// <returns></returns>
    public override bool Equals([NotNullWhen(true)] object obj)
    {
        // Any argument that is not a TableNames, including a plain string with the same text,
        // becomes null through the as cast and so compares unequal.
        return Equals(obj as TableNames);
    }

    /// <summary>
    ///     转换成字符串
    /// </summary>
    /// <returns></returns>
    public override string ToString()
    {
        // Returns only the table name, not the display text; the implicit string conversion below
        // gives the same value for non-null instances.
        return Name;
    }

    /// <summary>
    ///     重写 <see cref="GetHashCode" />
    /// </summary>
    /// <returns></returns>
    public override int GetHashCode()
    {
        // Upper-casing before hashing makes names that differ only in case hash alike, matching
        // the case-insensitive Equals, so for example "in_record" and "IN_RECORD" land in the same
        // hash bucket.
        return Name.ToUpper().GetHashCode();
    }

    /// <summary>
    ///     判断两个值相等
    /// </summary>
    /// <param name="left"></param>
    /// <param name="right"></param>
    /// <returns></returns>
    public static bool operator ==(TableNames left, TableNames right)
    {
        // The is null pattern does not call the overloaded == operator, which avoids recursing
        // into this method; two nulls are equal and a null left with a non-null right is unequal.
        if (left is null)
        {
            return right is null;
        }

        // With a non-null left the comparison goes to the case-insensitive Equals, which also
        // returns false for a null right.
        return left.Equals(right);
    }

    /// <summary>
    ///     判断两个值不相等
    /// </summary>
    /// <param name="left"></param>
    /// <param name="right"></param>
    /// <returns></returns>
    public static bool operator !=(TableNames left, TableNames right)
    {
        // Defined as the exact negation of ==, so the null handling and case rules are the same
        // for both operators.
        return !(left == right);
    }

    /// <summary>
    ///  字符串隐式转换
    /// </summary>
    /// <param name="name"></param>
    /// <returns></returns>
    public static implicit operator string(TableNames name)
    {
        // This uses the overloaded == with a null right, which returns true only when name is
        // null; a null instance therefore converts to an empty string instead of throwing.
        if (name == null)
        {
            return string.Empty;
        }

        // For the shared instances this gives the stored name, such as "apply_list" for ApplyList,
        // not the display text.
        return name.Name;
    }

    /// <summary>
    ///  支持扩展
    /// </summary>
    /// <param name="name"></param>
    /// <returns></returns>
    public static implicit operator TableNames(string name)
    {
        // Null, empty and whitespace-only strings convert to null instead of reaching the
        // constructor, which would throw ArgumentNullException for them.
        if (string.IsNullOrWhiteSpace(name))
        {
            return null;
        }

        // Matching runs on the upper-cased input, so any casing of a known name finds the same
        // shared instance; for example "In_Record" becomes "IN_RECORD" and returns InRecord.
        switch (name.ToUpper())
        {
            // Names of this group are matched in their upper-cased form with no separators, so
            // "applyobject" or "ApplyObject" returns ApplyObject.
            case "APPLYOBJECT":
                return ApplyObject;
            case "AUDITPROCESS":
                return AuditProcess;
            case "AUDITROLES":
                return AuditRoles;
            case "AUDITSCENE":
                return AuditScene;
            case "AUDITORS":
                return Auditors;
            case "CONCRETES":
                return Concretes;
            case "INORDER":
                return InOrder;
            case "INSTRUMENT":
                return Instrument;
            case "OUTORDER":
                return OutOrder;
            case "PROVIDERMATERIAL":
                return ProviderMaterial;
            case "PURCHASEDEEPENORDER":
                return PurchaseDeepenOrder;
            case "PURCHASEORDER":
                return PurchaseOrder;
            case "PURCHASEORDERAUDITOR":
                return PurchaseOrderAuditor;
            case "PURCHASEORDERDETAIL":
                return PurchaseOrderDetail;
            case "PURCHASEORDERPROCESS":
                return PurchaseOrderProcess;
            case "REBARS":
                return Rebars;
            // Underscore-separated names are matched with their underscores, so "apply_auditor"
            // returns ApplyAuditor, while "ApplyAuditor" becomes "APPLYAUDITOR", matches no case
            // and falls to the default branch; the resulting instance has Name "ApplyAuditor" and
            // compares unequal to ApplyAuditor.
            case "APPLY_AUDITOR":
                return ApplyAuditor;
            case "APPLY_LIST":
                return ApplyList;
            case "APPLY_LIST_PROCESS":
                return ApplyListProcess;
            case "BORROW_RECORD":
                return BorrowRecord;
            case "BORROW_RECORD_BACK":
                return BorrowRecordBack;
            case "BUYER_AUDITOR":
                return BuyerAuditor;
            case "CAP_PUBLISHED":
                return CapPublished;
            case "CAP_RECEIVED":
                return CapReceived;
            case "CHECK_RECORD":
                return CheckRecord;
            case "CHECKIN_RECORD":
                return CheckinRecord;
            case "DAMAGE_RECORD":
                return DamageRecord;
            // The single label here must equal the upper-cased form of the name given to
            // FlywaySchemaHistory, or the lookup builds a new instance instead of returning the
            // shared one.
            case "FLYWAY_SCHEMA_HISTORY":
                return FlywaySchemaHistory;
            case "IN_RECORD":
                return InRecord;
            case "IN_RECORD_REFUND":
                return InRecordRefund;
            case "LOCATION":
                return Location;
            case "LOCK_REALTIME":
                return LockRealtime;
            case "MATERIAL_NAME_LIST":
                return MaterialNameList;
            case "MATERIAL_TYPE":
                return MaterialType;
            case "OUT_RECORD":
                return OutRecord;
            case "OUT_RECORD_BACK":
                return OutRecordBack;
            case "PROVIDER":
                return Provider;
            case "PURCHASE_BATCH":
                return PurchaseBatch;
            case "PURCHASE_BATCH_PROCESS":
                return PurchaseBatchProcess;
            case "PURCHASE_DEEPEN":
                return PurchaseDeepen;
            case "REAL_TIME_DETAIL":
                return RealTimeDetail;
            case "REAL_TIME_SUMMARY":
                return RealTimeSummary;
            // WorkflowRecord is declared among the instances without underscores, and it is
            // matched that way here: "WorkflowRecord" upper-cases to "WORKFLOWRECORD".
            case "WORKFLOWRECORD":
                return WorkflowRecord;
            default:
                // Each unknown name produces a new instance with empty display text on every
                // conversion; two such instances built from "Foo" and "FOO" are distinct objects
                // but still equal under == and Equals because comparison goes by Name ignoring
                // case.
                return new TableNames(name, "");
        }
    }

    /// <summary>
    /// ApplyObject
    /// </summary>
    [Description("ApplyObject")]
    public static readonly TableNames ApplyObject = new TableNames("ApplyObject", "ApplyObject");

    /// <summary>
    /// 审核流程明细
    /// </summary>
    [Description("审核流程明细")]
    public static readonly TableNames AuditProcess = new TableNames("AuditProcess", "审核流程明细");

    /// <summary>
    /// 审核人员角色
    /// </summary>
    [Description("审核人员角色")]
    public static readonly TableNames AuditRoles = new TableNames("AuditRoles", "审核人员角色");

    /// <summary>
    /// 审核场景
    /// </summary>
    [Description("审核场景")]
    public static readonly TableNames AuditScene = new TableNames("AuditScene", "审核场景");

    /// <summary>
    /// 审核人员
    /// </summary>
    [Description("审核人员")]
    public static readonly TableNames Auditors = new TableNames("Auditors", "审核人员");

    /// <summary>
    /// 混凝土物资
    /// </summary>
    [Description("混凝土物资")]
    public static readonly TableNames Concretes = new TableNames("Concretes", "混凝土物资");

    /// <summary>
    /// 入库单
    /// </summary>
    [Description("入库单")]
    public static readonly TableNames InOrder = new TableNames("InOrder", "入库单");

    /// <summary>
    /// 工器具物资
    /// </summary>
    [Description("工器具物资")]
    public static readonly TableNames Instrument = new TableNames("Instrument", "工器具物资");

    /// <summary>
    /// 出库单
    /// </summary>
    [Description("出库单")]
    public static readonly TableNames OutOrder = new TableNames("OutOrder", "出库单");

    /// <summary>
    /// 供应商物料
    /// </summary>
    [Description("供应商物料")]
    public static readonly TableNames ProviderMaterial = new TableNames("ProviderMaterial", "供应商物料");

    /// <summary>
    /// 采购深化订单明细
    /// </summary>
    [Description("采购深化订单明细")]
    public static readonly TableNames PurchaseDeepenOrder = new TableNames("PurchaseDeepenOrder", "采购深化订单明细");

    /// <summary>
    /// 采购订单
    /// </summary>
    [Description("采购订单")]
    public static readonly TableNames PurchaseOrder = new TableNames("PurchaseOrder", "采购订单");

    /// <summary>
    /// 采购订单审核人员
    /// </summary>
    [Description("采购订单审核人员")]
    public static readonly TableNames PurchaseOrderAuditor = new TableNames("PurchaseOrderAuditor", "采购订单审核人员");

    /// <summary>
    /// 采购订单明细
    /// </summary>
    [Description("采购订单明细")]
    public static readonly TableNames PurchaseOrderDetail = new TableNames("PurchaseOrderDetail", "采购订单明细");

    /// <summary>
    /// 采购订单流程明细
    /// </summary>
    [Description("采购订单流程明细")]
    public static readonly TableNames PurchaseOrderProcess = new TableNames("PurchaseOrderProcess", "采购订单流程明细");

    /// <summary>
    /// 钢筋物资
    /// </summary>
    [Description("钢筋物资")]
    public static readonly TableNames Rebars = new TableNames("Rebars", "钢筋物资");

    /// <summary>
    /// 操作流转记录
    /// </summary>
    [Description("操作流转记录")]
    public static readonly TableNames WorkflowRecord = new TableNames("WorkflowRecord", "操作流转记录");

    /// <summary>
    /// 申领审核人员
    /// </summary>
    [Description("申领审核人员")]
    public static readonly TableNames ApplyAuditor = new TableNames("apply_auditor", "申领审核人员");

    /// <summary>
    /// 申领记录
    /// </summary>
    [Description("申领记录")]
    public static readonly TableNames ApplyList = new TableNames("apply_list", "申领记录");

    /// <summary>
    /// 申领记录流程明细
    /// </summary>
    [Description("申领记录流程明细")]
    public static readonly TableNames ApplyListProcess = new TableNames("apply_list_process", "申领记录流程明细");

    /// <summary>
    /// 借用记录
    /// </summary>
    [Description("借用记录")]
    public static readonly TableNames BorrowRecord = new TableNames("borrow_record", "借用记录");

    /// <summary>
    /// 还库记录
    /// </summary>
    [Description("还库记录")]
    public static readonly TableNames BorrowRecordBack = new TableNames("borrow_record_back", "还库记录");

    /// <summary>
    /// 采购审核人员
    /// </summary>
    [Description("采购审核人员")]
    public static readonly TableNames BuyerAuditor = new TableNames("buyer_auditor", "采购审核人员");

    /// <summary>
    /// 发布消息
    /// </summary>
    [Description("发布消息")]
    public static readonly TableNames CapPublished = new TableNames("cap_published", "发布消息");

    /// <summary>
    /// 接收消息
    /// </summary>
    [Description("接收消息")]
    public static readonly TableNames CapReceived = new TableNames("cap_received", "接收消息");

    /// <summary>
    /// 盘点记录
    /// </summary>
    [Description("盘点记录")]
    public static readonly TableNames CheckRecord = new TableNames("check_record", "盘点记录");

    /// <summary>
    /// 验收记录
    /// </summary>
    [Description("验收记录")]
    public static readonly TableNames CheckinRecord = new TableNames("checkin_record", "验收记录");

    /// <summary>
    /// 废旧物资流水
    /// </summary>
    [Description("废旧物资流水")]
    public static readonly TableNames DamageRecord = new TableNames("damage_record", "废旧物资流水");

    /// <summary>
    /// flyway_schema_history
    /// </summary>
    [Description("flyway_schema_history")]
    public static readonly TableNames FlywaySchemaHistory = new TableNames("flyway_schema_history",
        "flyway_schema_history");

    /// <summary>
    /// 入库记录
    /// </summary>
    [Description("入库记录")]
    public static readonly TableNames InRecord = new TableNames("in_record", "入库记录");

    /// <summary>
    /// 退货记录
    /// </summary>
    [Description("退货记录")]
    public static readonly TableNames InRecordRefund = new TableNames("in_record_refund", "退货记录");

    /// <summary>
    /// 库位
    /// </summary>
    [Description("库位")]
    public static readonly TableNames Location = new TableNames("location", "库位");

    /// <summary>
    /// 实时锁定数据
    /// </summary>
    [Description("实时锁定数据")]
    public static readonly TableNames LockRealtime = new TableNames("lock_realtime", "实时锁定数据");

    /// <summary>
    /// 材料清单
    /// </summary>
    [Description("材料清单")]
    public static readonly TableNames MaterialNameList = new TableNames("material_name_list", "材料清单");

    /// <summary>
    /// 材料分类
    /// </summary>
    [Description("材料分类")]
    public static readonly TableNames MaterialType = new TableNames("material_type", "材料分类");

    /// <summary>
    /// 出库记录
    /// </summary>
    [Description("出库记录")]
    public static readonly TableNames OutRecord = new TableNames("out_record", "出库记录");

    /// <summary>
    /// 退库记录
    /// </summary>
    [Description("退库记录")]
    public static readonly TableNames OutRecordBack = new TableNames("out_record_back", "退库记录");

    /// <summary>
    /// 供应商
    /// </summary>
    [Description("供应商")]
    public static readonly TableNames Provider = new TableNames("provider", "供应商");

    /// <summary>
    /// 采购深化合并为采购批次
    /// </summary>
    [Description("采购深化合并为采购批次")]
    public static readonly TableNames PurchaseBatch = new TableNames("purchase_batch", "采购深化合并为采购批次");

    /// <summary>
    /// 采购批次表流程明细
    /// </summary>
    [Description("采购批次表流程明细")]
    public static readonly TableNames PurchaseBatchProcess = new TableNames("purchase_batch_process", "采购批次表流程明细");

    /// <summary>
    /// 申领后生成的采购深化记录
    /// </summary>
    [Description("申领后生成的采购深化记录")]
    public static readonly TableNames PurchaseDeepen = new TableNames("purchase_deepen", "申领后生成的采购深化记录");

    /// <summary>
    /// 实时库存明细
    /// </summary>
    [Description("实时库存明细")]
    public static readonly TableNames RealTimeDetail = new TableNames("real_time_detail", "实时库存明细");

    /// <summary>
    /// 实时库存汇总
    /// </summary>
    [Description("实时库存汇总")]
    public static readonly TableNames RealTimeSummary = new TableNames("real_time_summary", "实时库存汇总");
}
