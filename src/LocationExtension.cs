/*
 * Adds, subtracts, merges and queries location descriptions, which are JSON arrays of {"id","num"}
 * entries held as strings. Each string method parses its inputs into lists of SimpleLocationItem
 * or a subtype, hands them to the list-level Add or Subtract, and serializes the result with the
 * same shared options. Add and Subtract key entries by id through MergeItem, which sums quantities
 * onto copies, so the caller's objects stay unchanged. Subtract then drops zero totals. Blank
 * inputs short-circuit before any parsing, and "[]" stands for an empty description.
 */
using System.Runtime.InteropServices;
using System.Text.Json;

namespace RenneVik.Warehouse;

/// <summary>
/// 位置描述处理扩展方法
/// </summary>
/// <remarks>
/// 提供各种位置描述相关的功能</remarks>
public static class LocationExtension
{
    /// <summary>
    /// Merges both lists by id and sums the quantities, so an id that appears several times, even
    /// within one list, ends up as a single entry. Example: [{1,2},{2,1}] plus [{1,3}] gives
    /// [{1,5},{2,1}]. Entries whose total is zero are kept.
    /// </summary>
    public static List<TItem> Add<TItem>(this List<TItem> sources, List<TItem> items)
        where TItem : SimpleLocationItem
    {
        ArgumentNullException.ThrowIfNull(sources);
        ArgumentNullException.ThrowIfNull(items);

        // The spans view each list's backing array directly, so neither list may be resized while
        // the loops below run.
        Span<TItem> sourcesSpan = CollectionsMarshal.AsSpan(sources);
        Span<TItem> itemsSpan = CollectionsMarshal.AsSpan(items);

        // Sized for the case where no id repeats; Math.Max keeps the requested capacity
        // non-negative.
        var dict = new Dictionary<long, TItem>(Math.Max(sourcesSpan.Length + itemsSpan.Length, 0));
        // 合并数据（减少冗余 null 检查）
        foreach (ref readonly var item in sourcesSpan)
        {
            if (item is not null)
                MergeItem(dict, item, true);
        }
        // 合并数据（减少冗余 null 检查）
        foreach (ref readonly var item in itemsSpan)
        {
            if (item is not null)
                MergeItem(dict, item, true);
        }
        return dict.Values.ToList();
    }
    /// <summary>
    /// Subtracts quantities by id: ids only in sources keep their amount, ids only in items appear
    /// negated, and ids in both get the difference. Example: [{1,5},{2,3}] minus [{1,5},{3,2}]
    /// gives [{2,3},{3,-2}], because id 1 nets to zero and is dropped.
    /// </summary>
    public static List<TItem> Subtract<TItem>(this List<TItem> sources, List<TItem> items)
        where TItem : SimpleLocationItem
    {
        ArgumentNullException.ThrowIfNull(sources);
        ArgumentNullException.ThrowIfNull(items);

        var dict = new Dictionary<long, TItem>(Math.Max(sources.Count, 0));
        Span<TItem> sSpan = CollectionsMarshal.AsSpan(sources);
        Span<TItem> itemsSpan = CollectionsMarshal.AsSpan(items);

        // 合并数据（减少冗余 null 检查）
        foreach (ref readonly var src in sSpan)
        {
            if (src is not null)
                MergeItem(dict, src, true);
        }
        foreach (ref readonly var item in itemsSpan)
        {
            if (item is not null)
                MergeItem(dict, item, false);
        }
        // Zero totals are removed here but negative ones remain, so subtracting more than the
        // stock yields a negative entry rather than an error.
        return FilterZeroItems(dict).ToList();
    }
    /// <summary>
    /// 添加两个位置描述中的物品数量
    /// </summary>
    /// <param name="locationDesc">基础位置描述</param>
    /// <param name="addition">要添加的位置描述</param>
    /// <returns>合并后的位置描述</returns>
    public static string AddLocationDesc<TItem>(this string? locationDesc, string? addition)
        where TItem : SimpleLocationItem
    {
        // A blank base yields the addition string verbatim and unparsed, or "[]" when both are
        // blank.
        if (string.IsNullOrWhiteSpace(locationDesc))
        {
            return string.IsNullOrWhiteSpace(addition) ? EmptyJsonArray : addition!;
        }

        if (string.IsNullOrWhiteSpace(addition))
        {
            return locationDesc;
        }
        // 如果两个位置描述相同，直接返回加倍后的结果
        if (string.Equals(locationDesc, addition, StringComparison.Ordinal))
        {
            // This shortcut must give the same result as the general path, so duplicate ids are
            // merged before every entry is doubled.
            return JsonSerializer.Serialize((JsonSerializer.Deserialize<List<TItem>>(locationDesc, JsonConstant.CacheSerializerOptions)
                ?? []).Add([]).Select(item =>
                {
                    // Each merged entry is copied again and doubled; for example, a merged id 1
                    // with quantity 5 becomes 10.
                    var copy = item.ShallowCopy<TItem>();
                    copy.Num *= 2;
                    return copy;
                }).ToList(), JsonConstant.CacheSerializerOptions);
        }
        // On the general path both sides are parsed and merged by id through the list Add; JSON
        // text of null parses to an empty list.
        var sourceItems = JsonSerializer.Deserialize<List<TItem>>(locationDesc, JsonConstant.CacheSerializerOptions) ?? [];
        var additionItems = JsonSerializer.Deserialize<List<TItem>>(addition, JsonConstant.CacheSerializerOptions) ?? [];
        return JsonSerializer.Serialize(sourceItems.Add(additionItems), JsonConstant.CacheSerializerOptions);
    }
    /// <summary>
    /// 添加两个位置描述中的物品数量
    /// </summary>
    /// <param name="locationDesc">基础位置描述</param>
    /// <param name="addition">要添加的位置描述</param>
    /// <returns>合并后的位置描述</returns>
    public static string AddLocationDesc(this string? locationDesc, string? addition)
        => locationDesc.AddLocationDesc<SimpleLocationItem>(addition);

    /// <summary>
    /// 从位置描述中减去指定数量
    /// </summary>
    /// <param name="locationDesc">基础位置描述</param>
    /// <param name="subtraction">要减去的位置描述</param>
    /// <returns>调整后的位置描述</returns>
    public static string SubtractLocationDesc<TItem>(this string? locationDesc, string? subtraction)
        where TItem : SimpleLocationItem
    {
        // A blank base returns "[]" whatever the subtraction holds, so an empty base never
        // produces negative entries.
        if (string.IsNullOrWhiteSpace(locationDesc))
        {
            return EmptyJsonArray;
        }
        if (string.IsNullOrWhiteSpace(subtraction))
        {
            return locationDesc!;
        }
        // Only the exact text "[]" matches here; "[ ]" or "null" is parsed first and caught by the
        // empty-list check below.
        if (subtraction == EmptyJsonArray)
        {
            return locationDesc!;
        }
        // 解析位置描述
        var items = JsonSerializer.Deserialize<List<TItem>>(locationDesc!, JsonConstant.CacheSerializerOptions) ?? [];
        var subtractionItems = JsonSerializer.Deserialize<List<TItem>>(subtraction!, JsonConstant.CacheSerializerOptions) ?? [];

        if (subtractionItems.Count == 0)
        {
            return locationDesc!;
        }

        // As in Subtract, zero totals are dropped and negatives kept; the early returns above give
        // the base string back unchanged, zero entries included.
        return JsonSerializer.Serialize(items.Subtract(subtractionItems), JsonConstant.CacheSerializerOptions);
    }

    /// <summary>
    /// 从位置描述中减去指定数量
    /// </summary>
    /// <param name="locationDesc">基础位置描述</param>
    /// <param name="subtraction">要减去的位置描述</param>
    /// <returns>调整后的位置描述</returns>
    public static string SubtractLocationDesc(this string? locationDesc, string? subtraction)
        => locationDesc.SubtractLocationDesc<SimpleLocationItem>(subtraction);

    /// <summary>
    /// 合并多个位置描述
    /// </summary>
    /// <param name="descriptions">要合并的位置描述数组</param>
    /// <returns>合并后的位置描述</returns>
    public static string AddMultipleLocationDesc<TItem>(params string?[] descriptions)
        where TItem : SimpleLocationItem
    {
        if (descriptions == null || descriptions.Length == 0)
        {
            return EmptyJsonArray;
        }

        List<TItem>? result = null;
        foreach (var description in descriptions)
        {
            // Blank entries and the exact text "[]" are skipped without parsing.
            if (string.IsNullOrWhiteSpace(description) || description == EmptyJsonArray)
            {
                continue;
            }
            var items = JsonSerializer.Deserialize<List<TItem>>(description, JsonConstant.CacheSerializerOptions) ?? [];
            // The first non-empty description is taken as a plain copy, not merged, so if it is
            // the only one its duplicate ids stay separate; each later description is merged in by
            // id through Add. Example: "[{1,2}]", null, "[{1,3},{2,1}]" gives [{1,5},{2,1}].
            if (result == null)
            {
                result = [.. items];
            }
            else
            {
                result = result.Add(items).ToList();
            }
        }

        // Covers the cases where every entry was blank or parsed to an empty list.
        if (result == null || result.Count == 0)
        {
            return EmptyJsonArray;
        }

        return JsonSerializer.Serialize(result, JsonConstant.CacheSerializerOptions);
    }

    /// <summary>
    /// 合并多个位置描述
    /// </summary>
    /// <param name="descriptions">要合并的位置描述数组</param>
    /// <returns>合并后的位置描述</returns>
    public static string AddMultipleLocationDesc(params string?[] descriptions)
        => AddMultipleLocationDesc<SimpleLocationItem>(descriptions);

    /// <summary>
    /// 获取位置描述中的总数量
    /// </summary>
    /// <param name="locationDesc">位置描述</param>
    /// <returns>总物品数量</returns>
    public static decimal GetTotalQuantity<TItem>(this string? locationDesc)
     where TItem : SimpleLocationItem
    {
        if (string.IsNullOrWhiteSpace(locationDesc))
        {
            return decimal.Zero;
        }

        var items = JsonSerializer.Deserialize<List<TItem>>(locationDesc!, JsonConstant.CacheSerializerOptions) ?? [];
        // Sums every entry, so negative quantities reduce the total.
        return items.Sum(item => item.Num);
    }

    /// <summary>
    /// 获取位置描述中的总数量
    /// </summary>
    /// <param name="locationDesc">位置描述</param>
    /// <returns>总物品数量</returns>
    public static decimal GetTotalQuantity(this string? locationDesc)
        => locationDesc!.GetTotalQuantity<SimpleLocationItem>();

    /// <summary>
    /// 获取位置描述中的指定位置数量
    /// </summary>
    /// <param name="locationDesc">位置描述</param>
    /// <returns>总物品数量</returns>
    public static decimal GetQuantityById<TItem>(this string? locationDesc, long id)
        where TItem : SimpleLocationItem
    {
        if (string.IsNullOrWhiteSpace(locationDesc))
        {
            return decimal.Zero;
        }

        var items = JsonSerializer.Deserialize<List<TItem>>(locationDesc!, JsonConstant.CacheSerializerOptions) ?? [];
        // Only the first entry with the id counts; later duplicates are ignored, and a missing id
        // gives zero.
        return items.FirstOrDefault(i => i.Id == id)?.Num ?? decimal.Zero;
    }

    /// <summary>
    /// 获取位置描述中的指定位置数量
    /// </summary>
    /// <param name="locationDesc">位置描述</param>
    /// <returns>总物品数量</returns>
    public static decimal GetQuantityById(this string? locationDesc, long id)
        => locationDesc.GetQuantityById<SimpleLocationItem>(id);

    /// <summary>
    /// 转换位置说明至数量键值对字典
    /// </summary>
    /// <param name="locationDesc"></param>
    /// <returns></returns>
    public static Dictionary<long, decimal> ToQuantityDictionary<TItem>(this string? locationDesc)
        where TItem : SimpleLocationItem
    {
        if (string.IsNullOrWhiteSpace(locationDesc))
        {
            return [];
        }

        var items = JsonSerializer.Deserialize<List<TItem>>(locationDesc!, JsonConstant.CacheSerializerOptions) ?? [];
        // ToDictionary throws ArgumentException if the same id appears twice in the description.
        return items.ToDictionary(item => item.Id, item => item.Num);
    }
    /// <summary>
    /// 转换位置说明至数量键值对字典
    /// </summary>
    /// <param name="locationDesc"></param>
    /// <returns></returns>
    public static Dictionary<long, decimal> ToQuantityDictionary(this string? locationDesc)
        => locationDesc.ToQuantityDictionary<SimpleLocationItem>();

    /// <summary>
    /// 合并盘点结果位置描述到当前库存位置描述
    /// </summary>
    public static string MergeCheckLocation(this string? currentLocationDesc, string? checkLocationDesc)
    {
        if (string.IsNullOrWhiteSpace(currentLocationDesc))
        {
            return string.IsNullOrWhiteSpace(checkLocationDesc) ? EmptyJsonArray : checkLocationDesc!;
        }
        if (string.IsNullOrWhiteSpace(checkLocationDesc))
        {
            return currentLocationDesc;
        }
        var currentItems = JsonSerializer.Deserialize<List<SimpleLocationItem>>(currentLocationDesc!, JsonConstant.CacheSerializerOptions)
            ?? [];
        var checkItems = JsonSerializer.Deserialize<List<SimpleLocationItem>>(checkLocationDesc!, JsonConstant.CacheSerializerOptions) ?? [];

        // 找出检查结果中当前库存没有的位置（这些需要新增）
        var existingIds = new HashSet<long>(currentItems.Select(i => i.Id));
        var newItems = checkItems.Where(item => !existingIds.Contains(item.Id)).ToList();

        // 如果有新位置，返回添加新位置后的当前库存位置描述
        if (newItems.Count > 0)
        {
            var additionDesc = JsonSerializer.Serialize(newItems, JsonConstant.CacheSerializerOptions);
            // When at least one new id exists, the current description is kept for known ids and
            // only the new entries are added. Example: current [{1,5},{2,3}] with check
            // [{1,4},{3,2}] gives [{1,5},{2,3},{3,2}].
            return currentLocationDesc.AddLocationDesc(additionDesc);
        }
        // With no new ids, the check description replaces the current one wholesale, so current
        // ids missing from it disappear. Example: current [{1,5},{2,3}] with check [{1,4}] gives
        // [{1,4}].
        return checkLocationDesc!;
    }
    /// <summary>
    /// 空的位置描述
    /// </summary>
    public static string EmptyLocationDesc => EmptyJsonArray;
    /// <summary>
    /// Compared with == by value, so only this exact two-character text counts as empty in the
    /// shortcuts.
    /// </summary>
    private static readonly string EmptyJsonArray = "[]";
    #region 内部处理方法
    /// <summary>
    /// 处理单个位置合并
    /// </summary>
    /// <typeparam name="TItem">库位项类型</typeparam>
    /// <param name="dict">目标字典</param>
    /// <param name="item">待合并项</param>
    /// <param name="isAddition">true=相加，false=相减</param>
    private static void MergeItem<TItem>(
        Dictionary<long, TItem> dict,
        TItem item,
        bool isAddition)
        where TItem : SimpleLocationItem
    {
        // The first entry for an id is stored as a copy, so later sums update that copy and never
        // the caller's objects.
        if (dict.TryGetValue(item.Id, out var existingItem))
        {
            try
            {
                // Decimal arithmetic always throws OverflowException when it passes its range, so
                // the sum cannot wrap silently.
                existingItem.Num = isAddition
                    ? existingItem.Num + item.Num
                    : existingItem.Num - item.Num;
            }
            catch (OverflowException)
            {
                // The rethrow adds the id and both quantities to the message; the original
                // exception is not attached.
                throw new OverflowException(
                    $"数值运算溢出。ID: {item.Id}, 现有数量: {existingItem.Num}, 操作数量: {item.Num}");
            }
        }
        else
        {
            // 使用基类的 ShallowCopy
            var newItem = item.ShallowCopy<TItem>();

            if (!isAddition)
            {
                // An id first seen as a subtrahend enters with its negated quantity; for example,
                // 2 becomes -2.
                newItem.Num = -item.Num; // 减法场景下取反
            }

            dict[item.Id] = newItem;
        }
    }
    /// <summary>
    /// 过滤数量为零的物品
    /// </summary>
    private static IEnumerable<TItem> FilterZeroItems<TItem>(Dictionary<long, TItem> dict)
        where TItem : SimpleLocationItem
    {
        // Yields the surviving entries lazily; Subtract materializes them with ToList.
        foreach (var item in dict.Values)
        {
            if (item.Num != decimal.Zero)  // 只保留数量不为0的物品（允许负数）
            {
                yield return item;
            }
        }
    }
    #endregion
}
