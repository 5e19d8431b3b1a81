using System.ComponentModel;
using RenneVik;
using System;
using System.ComponentModel.DataAnnotations;

namespace RenneVik.Warehouse.Request;

/// <summary>
/// 获取混凝土物资列表请求类
/// </summary>
[Description("获取混凝土物资列表请求类")]
[Serializable]
[DisplayName("获取混凝土物资列表请求类")]
public class ListConcretesRequest  :  RenneVik.IRequest , RenneVik.IEntity
{
}
