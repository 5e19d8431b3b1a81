using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using RenneVik.Attributes;

namespace RenneVik.Warehouse.Response;

/// <summary>
/// 采购深化合并为采购批次列表元素响应类
/// </summary>
[Serializable]
[Description("采购深化合并为采购批次列表元素响应类")]
[DisplayName("采购深化合并为采购批次列表元素响应类")]
public class PurchaseBatchItemResponse : IResponse, IEntity
{
    /// <summary>
    /// id
    /// </summary>
    [Display(Name = "id")]
    [DisplayName("id")]
    public virtual long Id { get; set; }

    /// <summary>
    /// 项目id
    /// </summary>
    [Display(Name = "项目id")]
    [DisplayName("项目id")]
    public virtual long? ProjectId { get; set; }

    /// <summary>
    /// 原始记录id
    /// </summary>
    [Display(Name = "原始记录id")]
    [DisplayName("原始记录id")]
    public virtual long? FromId { get; set; }

    /// <summary>
    /// 采购批次
    /// </summary>
    [Display(Name = "采购批次")]
    [DisplayName("采购批次")]
    public virtual string BatchNo { get; set; }

    /// <summary>
    /// 所属经理部
    /// </summary>
    [Display(Name = "所属经理部")]
    [DisplayName("所属经理部")]
    public virtual string BelongDepartment { get; set; }

    /// <summary>
    /// 所属项目队
    /// </summary>
    [Display(Name = "所属项目队")]
    [DisplayName("所属项目队")]
    public virtual string BelongTeam { get; set; }

    /// <summary>
    /// 中方联系人
    /// </summary>
    [Display(Name = "中方联系人")]
    [DisplayName("中方联系人")]
    public virtual string ChinaPersonName { get; set; }

    /// <summary>
    /// 所属项目
    /// </summary>
    [Display(Name = "所属项目")]
    [DisplayName("所属项目")]
    public virtual string BelongProjectName { get; set; }

    /// <summary>
    /// 施工点英文地址
    /// </summary>
    [Display(Name = "施工点英文地址")]
    [DisplayName("施工点英文地址")]
    public virtual string EnglishAddr { get; set; }

    /// <summary>
    /// 中方联系人手机
    /// </summary>
    [Display(Name = "中方联系人手机")]
    [DisplayName("中方联系人手机")]
    public virtual string ChinaPersonMobile { get; set; }

    /// <summary>
    /// 当地库管姓名
    /// </summary>
    [Display(Name = "当地库管姓名")]
    [DisplayName("当地库管姓名")]
    public virtual string LocalWarehouseAdminName { get; set; }

    /// <summary>
    /// 表格编号
    /// </summary>
    [Display(Name = "表格编号")]
    [DisplayName("表格编号")]
    public virtual string No { get; set; }

    /// <summary>
    /// 版本
    /// </summary>
    [Display(Name = "版本")]
    [DisplayName("版本")]
    public virtual string Version { get; set; }

    /// <summary>
    /// 提交日期
    /// </summary>
    [Display(Name = "提交日期")]
    [DisplayName("提交日期")]
    public virtual DateTime? SubmitDate { get; set; }

    /// <summary>
    /// 完工比例
    /// </summary>
    [Display(Name = "完工比例")]
    [DisplayName("完工比例")]
    public virtual string FinishPercent { get; set; }

    /// <summary>
    /// 当地库管手机
    /// </summary>
    [Display(Name = "当地库管手机")]
    [DisplayName("当地库管手机")]
    public virtual string LocalWarehouseAdminMobile { get; set; }

    /// <summary>
    /// 预估总价
    /// </summary>
    [Display(Name = "预估总价")]
    [DisplayName("预估总价")]
    public virtual decimal? EstimatedTotalPrice { get; set; }

    /// <summary>
    /// 物料种类数目
    /// </summary>
    [Display(Name = "物料种类数目")]
    [DisplayName("物料种类数目")]
    public virtual int MaterialTotalNum { get; set; }

    /// <summary>
    /// 全部合格数
    /// </summary>
    [Display(Name = "全部合格数")]
    [DisplayName("全部合格数")]
    public virtual decimal AllPassNum { get; set; }

    /// <summary>
    /// 部分合格数
    /// </summary>
    [Display(Name = "部分合格数")]
    [DisplayName("部分合格数")]
    public virtual decimal PartPassNum { get; set; }

    /// <summary>
    /// 合格数目总和
    /// </summary>
    [Display(Name = "合格数目总和")]
    [DisplayName("合格数目总和")]
    public virtual decimal PassTotalNum { get; set; }

    /// <summary>
    /// 总数目
    /// </summary>
    [Display(Name = "总数目")]
    [DisplayName("总数目")]
    public virtual decimal TotalNum { get; set; }

    /// <summary>
    /// 已清点数目总和
    /// </summary>
    [Display(Name = "已清点数目总和")]
    [DisplayName("已清点数目总和")]
    public virtual decimal CheckinTotalNum { get; set; }

    /// <summary>
    /// 退货数目
    /// </summary>
    [Display(Name = "退货数目")]
    [DisplayName("退货数目")]
    public virtual decimal RefundNum { get; set; }

    /// <summary>
    /// 补货数目
    /// </summary>
    [Display(Name = "补货数目")]
    [DisplayName("补货数目")]
    public virtual decimal ReplenishNum { get; set; }

    /// <summary>
    /// 验收状态：1待验收，2验收完成，3部分验收
    /// </summary>
    [Display(Name = "验收状态：1待验收，2验收完成，3部分验收")]
    [DisplayName("验收状态：1待验收，2验收完成，3部分验收")]
    public virtual int? CheckinState { get; set; }

    /// <summary>
    /// 当前状态:1审核中；2:通过；3:拒绝；4:超时关闭；5:已出库；6:确认领取；7:关闭；8:采购中；9:已入库
    /// </summary>
    [Display(Name = "当前状态:1审核中；2:通过；3:拒绝；4:超时关闭；5:已出库；6:确认领取；7:关闭；8:采购中；9:已入库")]
    [DisplayName("当前状态:1审核中；2:通过；3:拒绝；4:超时关闭；5:已出库；6:确认领取；7:关闭；8:采购中；9:已入库")]
    public virtual int PurchaseState { get; set; }

    /// <summary>
    /// 深化时间
    /// </summary>
    [Display(Name = "深化时间")]
    [DisplayName("深化时间")]
    public virtual DateTime DeepenTime { get; set; }

    /// <summary>
    /// 审核天数
    /// </summary>
    [Display(Name = "审核天数")]
    [DisplayName("审核天数")]
    public virtual int AuditDays { get; set; }

    /// <summary>
    /// 第1个审核人id
    /// </summary>
    [Display(Name = "第1个审核人id")]
    [DisplayName("第1个审核人id")]
    public virtual string Audit1UserId { get; set; }

    /// <summary>
    /// 第1个审核人姓名
    /// </summary>
    [Display(Name = "第1个审核人姓名")]
    [DisplayName("第1个审核人姓名")]
    public virtual string Audit1UserName { get; set; }

    /// <summary>
    /// 第1个审核人结果:1通过;2拒绝
    /// </summary>
    [Display(Name = "第1个审核人结果:1通过;2拒绝")]
    [DisplayName("第1个审核人结果:1通过;2拒绝")]
    public virtual int? Audit1Result { get; set; }

    /// <summary>
    /// 第1个审核人意见
    /// </summary>
    [Display(Name = "第1个审核人意见")]
    [DisplayName("第1个审核人意见")]
    public virtual string Audit1Remark { get; set; }

    /// <summary>
    /// 第1个审核人签名
    /// </summary>
    [Display(Name = "第1个审核人签名")]
    [DisplayName("第1个审核人签名")]
    [ImageAbsoluteUrl(true)]
    public virtual string Audit1Sign { get; set; }

    /// <summary>
    /// 第2个审核人id
    /// </summary>
    [Display(Name = "第2个审核人id")]
    [DisplayName("第2个审核人id")]
    public virtual string Audit2UserId { get; set; }

    /// <summary>
    /// 第2个审核人姓名
    /// </summary>
    [Display(Name = "第2个审核人姓名")]
    [DisplayName("第2个审核人姓名")]
    public virtual string Audit2UserName { get; set; }

    /// <summary>
    /// 第2个审核人结果:1通过;2拒绝
    /// </summary>
    [Display(Name = "第2个审核人结果:1通过;2拒绝")]
    [DisplayName("第2个审核人结果:1通过;2拒绝")]
    public virtual int? Audit2Result { get; set; }

    /// <summary>
    /// 第2个审核人意见
    /// </summary>
    [Display(Name = "第2个审核人意见")]
    [DisplayName("第2个审核人意见")]
    public virtual string Audit2Remark { get; set; }

    /// <summary>
    /// 第2个审核人签名
    /// </summary>
    [Display(Name = "第2个审核人签名")]
    [DisplayName("第2个审核人签名")]
    [ImageAbsoluteUrl(true)]
    public virtual string Audit2Sign { get; set; }

    /// <summary>
    /// 第3个审核人id
    /// </summary>
    [Display(Name = "第3个审核人id")]
    [DisplayName("第3个审核人id")]
    public virtual string Audit3UserId { get; set; }

    /// <summary>
    /// 第3个审核人姓名
    /// </summary>
    [Display(Name = "第3个审核人姓名")]
    [DisplayName("第3个审核人姓名")]
    public virtual string Audit3UserName { get; set; }

    /// <summary>
    /// 第3个审核人结果:1通过;2拒绝
    /// </summary>
    [Display(Name = "第3个审核人结果:1通过;2拒绝")]
    [DisplayName("第3个审核人结果:1通过;2拒绝")]
    public virtual int? Audit3Result { get; set; }

    /// <summary>
    /// 第3个审核人意见
    /// </summary>
    [Display(Name = "第3个审核人意见")]
    [DisplayName("第3个审核人意见")]
    public virtual string Audit3Remark { get; set; }

    /// <summary>
    /// 第3个审核人签名
    /// </summary>
    [Display(Name = "第3个审核人签名")]
    [DisplayName("第3个审核人签名")]
    [ImageAbsoluteUrl(true)]
    public virtual string Audit3Sign { get; set; }

    /// <summary>
    /// 第4个审核人id
    /// </summary>
    [Display(Name = "第4个审核人id")]
    [DisplayName("第4个审核人id")]
    public virtual string Audit4UserId { get; set; }

    /// <summary>
    /// 第4个审核人姓名
    /// </summary>
    [Display(Name = "第4个审核人姓名")]
    [DisplayName("第4个审核人姓名")]
    public virtual string Audit4UserName { get; set; }

    /// <summary>
    /// 第4个审核人结果:1通过;2拒绝
    /// </summary>
    [Display(Name = "第4个审核人结果:1通过;2拒绝")]
    [DisplayName("第4个审核人结果:1通过;2拒绝")]
    public virtual int? Audit4Result { get; set; }

    /// <summary>
    /// 第4个审核人意见
    /// </summary>
    [Display(Name = "第4个审核人意见")]
    [DisplayName("第4个审核人意见")]
    public virtual string Audit4Remark { get; set; }

    /// <summary>
    /// 第4个审核人签名
    /// </summary>
    [Display(Name = "第4个审核人签名")]
    [DisplayName("第4个审核人签名")]
    [ImageAbsoluteUrl(true)]
    public virtual string Audit4Sign { get; set; }

    /// <summary>
    /// 下一个审核人序号：1~4
    /// </summary>
    [Display(Name = "下一个审核人序号：1~4")]
    [DisplayName("下一个审核人序号：1~4")]
    public virtual int? NextAuditSequence { get; set; }

    /// <summary>
    /// 创建时间
    /// </summary>
    [Display(Name = "创建时间")]
    [DisplayName("创建时间")]
    public virtual DateTime CreateTime { get; set; }

    /// <summary>
    /// 操作人账号
    /// </summary>
    [Display(Name = "操作人账号")]
    [DisplayName("操作人账号")]
    public virtual string CreateUserId { get; set; }

    /// <summary>
    /// 操作人姓名
    /// </summary>
    [Display(Name = "操作人姓名")]
    [DisplayName("操作人姓名")]
    public virtual string CreateUserName { get; set; }
}

/// <summary>
/// 采购深化合并为采购批次对象响应类
/// </summary>
[Serializable]
[Description("采购深化合并为采购批次对象响应类")]
[DisplayName("采购深化合并为采购批次对象响应类")]
public class PurchaseBatchResponse : IResponse, IEntity
{
    /// <summary>
    /// id
    /// </summary>
    [Display(Name = "id")]
    [DisplayName("id")]
    public virtual long Id { get; set; }

    /// <summary>
    /// 项目id
    /// </summary>
    [Display(Name = "项目id")]
    [DisplayName("项目id")]
    public virtual long? ProjectId { get; set; }

    /// <summary>
    /// 原始记录id
    /// </summary>
    [Display(Name = "原始记录id")]
    [DisplayName("原始记录id")]
    public virtual long? FromId { get; set; }

    /// <summary>
    /// 采购批次
    /// </summary>
    [Display(Name = "采购批次")]
    [DisplayName("采购批次")]
    public virtual string BatchNo { get; set; }

    /// <summary>
    /// 所属经理部
    /// </summary>
    [Display(Name = "所属经理部")]
    [DisplayName("所属经理部")]
    public virtual string BelongDepartment { get; set; }

    /// <summary>
    /// 所属项目队
    /// </summary>
    [Display(Name = "所属项目队")]
    [DisplayName("所属项目队")]
    public virtual string BelongTeam { get; set; }

    /// <summary>
    /// 中方联系人
    /// </summary>
    [Display(Name = "中方联系人")]
    [DisplayName("中方联系人")]
    public virtual string ChinaPersonName { get; set; }

    /// <summary>
    /// 所属项目
    /// </summary>
    [Display(Name = "所属项目")]
    [DisplayName("所属项目")]
    public virtual string BelongProjectName { get; set; }

    /// <summary>
    /// 施工点英文地址
    /// </summary>
    [Display(Name = "施工点英文地址")]
    [DisplayName("施工点英文地址")]
    public virtual string EnglishAddr { get; set; }

    /// <summary>
    /// 中方联系人手机
    /// </summary>
    [Display(Name = "中方联系人手机")]
    [DisplayName("中方联系人手机")]
    public virtual string ChinaPersonMobile { get; set; }

    /// <summary>
    /// 当地库管姓名
    /// </summary>
    [Display(Name = "当地库管姓名")]
    [DisplayName("当地库管姓名")]
    public virtual string LocalWarehouseAdminName { get; set; }

    /// <summary>
    /// 表格编号
    /// </summary>
    [Display(Name = "表格编号")]
    [DisplayName("表格编号")]
    public virtual string No { get; set; }

    /// <summary>
    /// 版本
    /// </summary>
    [Display(Name = "版本")]
    [DisplayName("版本")]
    public virtual string Version { get; set; }

    /// <summary>
    /// 提交日期
    /// </summary>
    [Display(Name = "提交日期")]
    [DisplayName("提交日期")]
    public virtual DateTime? SubmitDate { get; set; }

    /// <summary>
    /// 完工比例
    /// </summary>
    [Display(Name = "完工比例")]
    [DisplayName("完工比例")]
    public virtual string FinishPercent { get; set; }

    /// <summary>
    /// 当地库管手机
    /// </summary>
    [Display(Name = "当地库管手机")]
    [DisplayName("当地库管手机")]
    public virtual string LocalWarehouseAdminMobile { get; set; }

    /// <summary>
    /// 预估总价
    /// </summary>
    [Display(Name = "预估总价")]
    [DisplayName("预估总价")]
    public virtual decimal? EstimatedTotalPrice { get; set; }

    /// <summary>
    /// 物料种类数目
    /// </summary>
    [Display(Name = "物料种类数目")]
    [DisplayName("物料种类数目")]
    public virtual int MaterialTotalNum { get; set; }

    /// <summary>
    /// 全部合格数
    /// </summary>
    [Display(Name = "全部合格数")]
    [DisplayName("全部合格数")]
    public virtual decimal AllPassNum { get; set; }

    /// <summary>
    /// 部分合格数
    /// </summary>
    [Display(Name = "部分合格数")]
    [DisplayName("部分合格数")]
    public virtual decimal PartPassNum { get; set; }

    /// <summary>
    /// 合格数目总和
    /// </summary>
    [Display(Name = "合格数目总和")]
    [DisplayName("合格数目总和")]
    public virtual decimal PassTotalNum { get; set; }

    /// <summary>
    /// 总数目
    /// </summary>
    [Display(Name = "总数目")]
    [DisplayName("总数目")]
    public virtual decimal TotalNum { get; set; }

    /// <summary>
    /// 已清点数目总和
    /// </summary>
    [Display(Name = "已清点数目总和")]
    [DisplayName("已清点数目总和")]
    public virtual decimal CheckinTotalNum { get; set; }

    /// <summary>
    /// 退货数目
    /// </summary>
    [Display(Name = "退货数目")]
    [DisplayName("退货数目")]
    public virtual decimal RefundNum { get; set; }

    /// <summary>
    /// 补货数目
    /// </summary>
    [Display(Name = "补货数目")]
    [DisplayName("补货数目")]
    public virtual decimal ReplenishNum { get; set; }

    /// <summary>
    /// 验收状态：1待验收，2验收完成，3部分验收
    /// </summary>
    [Display(Name = "验收状态：1待验收，2验收完成，3部分验收")]
    [DisplayName("验收状态：1待验收，2验收完成，3部分验收")]
    public virtual int? CheckinState { get; set; }

    /// <summary>
    /// 当前状态:1审核中；2:通过；3:拒绝；4:超时关闭；5:已出库；6:确认领取；7:关闭；8:采购中；9:已入库
    /// </summary>
    [Display(Name = "当前状态:1审核中；2:通过；3:拒绝；4:超时关闭；5:已出库；6:确认领取；7:关闭；8:采购中；9:已入库")]
    [DisplayName("当前状态:1审核中；2:通过；3:拒绝；4:超时关闭；5:已出库；6:确认领取；7:关闭；8:采购中；9:已入库")]
    public virtual int PurchaseState { get; set; }

    /// <summary>
    /// 深化时间
    /// </summary>
    [Display(Name = "深化时间")]
    [DisplayName("深化时间")]
    public virtual DateTime DeepenTime { get; set; }

    /// <summary>
    /// 审核天数
    /// </summary>
    [Display(Name = "审核天数")]
    [DisplayName("审核天数")]
    public virtual int AuditDays { get; set; }

    /// <summary>
    /// 第1个审核人id
    /// </summary>
    [Display(Name = "第1个审核人id")]
    [DisplayName("第1个审核人id")]
    public virtual string Audit1UserId { get; set; }

    /// <summary>
    /// 第1个审核人姓名
    /// </summary>
    [Display(Name = "第1个审核人姓名")]
    [DisplayName("第1个审核人姓名")]
    public virtual string Audit1UserName { get; set; }

    /// <summary>
    /// 第1个审核人结果:1通过;2拒绝
    /// </summary>
    [Display(Name = "第1个审核人结果:1通过;2拒绝")]
    [DisplayName("第1个审核人结果:1通过;2拒绝")]
    public virtual int? Audit1Result { get; set; }

    /// <summary>
    /// 第1个审核人意见
    /// </summary>
    [Display(Name = "第1个审核人意见")]
    [DisplayName("第1个审核人意见")]
    public virtual string Audit1Remark { get; set; }

    /// <summary>
    /// 第1个审核人签名
    /// </summary>
    [Display(Name = "第1个审核人签名")]
    [DisplayName("第1个审核人签名")]
    [ImageAbsoluteUrl(true)]
    public virtual string Audit1Sign { get; set; }

    /// <summary>
    /// 第2个审核人id
    /// </summary>
    [Display(Name = "第2个审核人id")]
    [DisplayName("第2个审核人id")]
    public virtual string Audit2UserId { get; set; }

    /// <summary>
    /// 第2个审核人姓名
    /// </summary>
    [Display(Name = "第2个审核人姓名")]
    [DisplayName("第2个审核人姓名")]
    public virtual string Audit2UserName { get; set; }

    /// <summary>
    /// 第2个审核人结果:1通过;2拒绝
    /// </summary>
    [Display(Name = "第2个审核人结果:1通过;2拒绝")]
    [DisplayName("第2个审核人结果:1通过;2拒绝")]
    public virtual int? Audit2Result { get; set; }

    /// <summary>
    /// 第2个审核人意见
    /// </summary>
    [Display(Name = "第2个审核人意见")]
    [DisplayName("第2个审核人意见")]
    public virtual string Audit2Remark { get; set; }

    /// <summary>
    /// 第2个审核人签名
    /// </summary>
    [Display(Name = "第2个审核人签名")]
    [DisplayName("第2个审核人签名")]
    [ImageAbsoluteUrl(true)]
    public virtual string Audit2Sign { get; set; }

    /// <summary>
    /// 第3个审核人id
    /// </summary>
    [Display(Name = "第3个审核人id")]
    [DisplayName("第3个审核人id")]
    public virtual string Audit3UserId { get; set; }

    /// <summary>
    /// 第3个审核人姓名
    /// </summary>
    [Display(Name = "第3个审核人姓名")]
    [DisplayName("第3个审核人姓名")]
    public virtual string Audit3UserName { get; set; }

    /// <summary>
    /// 第3个审核人结果:1通过;2拒绝
    /// </summary>
    [Display(Name = "第3个审核人结果:1通过;2拒绝")]
    [DisplayName("第3个审核人结果:1通过;2拒绝")]
    public virtual int? Audit3Result { get; set; }

    /// <summary>
    /// 第3个审核人意见
    /// </summary>
    [Display(Name = "第3个审核人意见")]
    [DisplayName("第3个审核人意见")]
    public virtual string Audit3Remark { get; set; }

    /// <summary>
    /// 第3个审核人签名
    /// </summary>
    [Display(Name = "第3个审核人签名")]
    [DisplayName("第3个审核人签名")]
    [ImageAbsoluteUrl(true)]
    public virtual string Audit3Sign { get; set; }

    /// <summary>
    /// 第4个审核人id
    /// </summary>
    [Display(Name = "第4个审核人id")]
    [DisplayName("第4个审核人id")]
    public virtual string Audit4UserId { get; set; }

    /// <summary>
    /// 第4个审核人姓名
    /// </summary>
    [Display(Name = "第4个审核人姓名")]
    [DisplayName("第4个审核人姓名")]
    public virtual string Audit4UserName { get; set; }

    /// <summary>
    /// 第4个审核人结果:1通过;2拒绝
    /// </summary>
    [Display(Name = "第4个审核人结果:1通过;2拒绝")]
    [DisplayName("第4个审核人结果:1通过;2拒绝")]
    public virtual int? Audit4Result { get; set; }

    /// <summary>
    /// 第4个审核人意见
    /// </summary>
    [Display(Name = "第4个审核人意见")]
    [DisplayName("第4个审核人意见")]
    public virtual string Audit4Remark { get; set; }

    /// <summary>
    /// 第4个审核人签名
    /// </summary>
    [Display(Name = "第4个审核人签名")]
    [DisplayName("第4个审核人签名")]
    [ImageAbsoluteUrl(true)]
    public virtual string Audit4Sign { get; set; }

    /// <summary>
    /// 下一个审核人序号：1~4
    /// </summary>
    [Display(Name = "下一个审核人序号：1~4")]
    [DisplayName("下一个审核人序号：1~4")]
    public virtual int? NextAuditSequence { get; set; }

    /// <summary>
    /// 创建时间
    /// </summary>
    [Display(Name = "创建时间")]
    [DisplayName("创建时间")]
    public virtual DateTime CreateTime { get; set; }

    /// <summary>
    /// 操作人账号
    /// </summary>
    [Display(Name = "操作人账号")]
    [DisplayName("操作人账号")]
    public virtual string CreateUserId { get; set; }

    /// <summary>
    /// 操作人姓名
    /// </summary>
    [Display(Name = "操作人姓名")]
    [DisplayName("操作人姓名")]
    public virtual string CreateUserName { get; set; }
}
