using System.Text.Json;

namespace RenneVik.Warehouse;

/// <summary>
/// 通用常量定义类
/// </summary>
public static class Constant
{
    /// <summary>
    /// 所有 REST 接口分组
    /// </summary>
    public const string GroupName = "Warehouse";

    /// <summary>
    /// 购买组名称
    /// </summary>
    public const string PurchaseGroupName = "Purchase";

    /// <summary>
    /// 物料编码与条码前缀
    /// </summary>
    public const string Module = "wh";

    /// <summary>
    /// 可用物料状态
    /// </summary>
    public const int MATERIAL_ENABLED_STATE = 1;

    /// <summary>
    /// 已生成临时凭证
    /// </summary>
    public const int OUT_RECORD_TEMP_TYPE = 1;

    /// <summary>
    /// 正式凭证
    /// </summary>
    public const int OUT_RECORD_SUCCESS_TYPE = 2;

    /// <summary>
    /// 批次流水号前缀
    /// </summary>
    public const string IN_BATCH_NO_PREFIX = "IN_SEQ:";

    /// <summary>
    /// 入库凭证码前缀
    /// </summary>
    public const string IN_ORDER_NO_PREFIX = "IN_ORDER:";

    /// <summary>
    /// 出库批次流水号前缀
    /// </summary>
    public const string OUT_BATCH_NO_PREFIX = "OUT_SEQ:";

    /// <summary>
    /// 出库凭证码前缀
    /// </summary>
    public const string OUT_ORDER_NO_PREFIX = "OUT_ORDER:";

    /// <summary>
    /// 借用入库批次流水号前缀
    /// </summary>
    public const string BORROW_BATCH_NO_PREFIX = "BORROW_SEQ:";

    /// <summary>
    /// 审核场景人员缓存 KEY 格式
    /// </summary>
    public const string AUDIT_SCENE_AUDITORS_CACHE_KEY_FORMAT = "RenneVik.Warehouse:Auditors:{0}:{1}";

    /// <summary>
    /// 采购计划审核场景
    /// </summary>
    public const int AUDIT_SCENE_PURCHASE_PLAN = 1;

    /// <summary>
    /// 采购订单审核场景
    /// </summary>
    public const int AUDIT_SCENE_PURCHASE_ORDER = 3;

    /// <summary>
    /// 入库审核场景
    /// </summary>
    public const int AUDIT_SCENE_IN_ORDER = 4;

    /// <summary>
    /// 出库审核场景
    /// </summary>
    public const int AUDIT_SCENE_OUT = 5;

    /// <summary>
    /// Scene 6 sits next to scene 5 but is a separate number; lookups keyed by scene, such as the
    /// auditors cache key, treat them as different scenes.
    /// </summary>
    public const int AUDIT_SCENE_OUT_ORDER = 6;

    /// <summary>
    /// 任务申领
    /// </summary>
    public const int APPLY_TYPE_TASK = 1;

    /// <summary>
    /// 非任务申领
    /// </summary>
    public const int APPLY_TYPE_PURCHASE = 2;

    /// <summary>
    /// 出库记录操作类型：常规
    /// </summary>
    public const int OUT_RECORD_OP_TYPE_NORMAL = 1;

    /// <summary>
    /// 出库记录操作类型：快速
    /// </summary>
    public const int OUT_RECORD_OP_TYPE_DIRECT = 2;

    /// <summary>
    /// 出库目标类型：用于项目
    /// </summary>
    public const int OUT_RECORD_OUTTO_PROJECT = 1;

    /// <summary>
    /// 出库目标类型：用于调拨
    /// </summary>
    public const int OUT_RECORD_OUTTO_ALLOCATION = 2;

    /// <summary>
    /// 验证位置描述
    /// </summary>
    /// <remarks>
    /// 有效格式：[{"id":1,"num":1}]
    /// 不满足格式则表示无效返回false
    /// </remarks>
    /// <param name="desc"></param>
    /// <returns></returns>
    public static bool IsValidLocationDesc(this string desc)
    {
        // Null, empty or whitespace text is never a valid description, even though an empty array
        // "[]" is.
        if (string.IsNullOrWhiteSpace(desc))
            return false;
        try
        {
            // Comments and trailing commas are accepted, so text like [{"id":1,"num":2},] still
            // counts as valid.
            using var doc = JsonDocument.Parse(desc, jsonDocumentOptions);
            var root = doc.RootElement;

            // Only an array at the root is valid; a single object such as {"id":1,"num":1} is
            // rejected.
            if (root.ValueKind != JsonValueKind.Array)
                return false;

            foreach (var el in root.EnumerateArray())
            {
                if (el.ValueKind != JsonValueKind.Object)
                    return false;
                // Both "id" and "num" must be present; extra properties are ignored.
                if (!el.TryGetProperty("id", out var idProp) || !el.TryGetProperty("num", out var numProp))
                    return false;
                // A quoted number such as "num":"3" is rejected, while "id" may be either a number
                // or a numeric string.
                if (numProp.ValueKind != JsonValueKind.Number)
                    return false;
                switch (idProp.ValueKind)
                {
                    case JsonValueKind.String:
                        // GetString cannot return null here because the kind was just checked to
                        // be String.
                        if (!idProp.GetString()!.IsNumeric())
                        {
                            return false;
                        }
                        break;
                    case JsonValueKind.Number:
                        break;
                    default:
                        return false;
                }
            }
            // An empty array passes every check and is valid.
            return true;
        }
        catch (JsonException)
        {
            return false;
        }
        catch (Exception)
        {
            // Any other failure during parsing or checking also reports invalid instead of
            // throwing.
            return false;
        }
    }
    private static readonly JsonDocumentOptions jsonDocumentOptions = new()
    {
        CommentHandling = JsonCommentHandling.Skip,
        AllowTrailingCommas = true
    };
}
