using System.ComponentModel;
using RenneVik;
using System;
using System.ComponentModel.DataAnnotations;
using RenneVik.Request;

namespace RenneVik.Warehouse.Request;

/// <summary>
/// 获取混凝土物资分页列表请求类
/// </summary>
[Description("获取混凝土物资分页列表请求类")]
[Serializable]
[DisplayName("获取混凝土物资分页列表请求类")]
public class PageConcretesRequest : PageRequest
{
}
