using System.ComponentModel;
using RenneVik;
using System;
using System.ComponentModel.DataAnnotations;

namespace RenneVik.Warehouse.Request;

/// <summary>
/// 获取物资收藏列列表请求类
/// </summary>
[Description("获取物资收藏列列表请求类")]
[Serializable]
[DisplayName("获取物资收藏列列表请求类")]
public class ListCollectionRequest  :  RenneVik.IRequest , RenneVik.IEntity
{
}
