using System.ComponentModel;
using RenneVik;
using System;
using System.ComponentModel.DataAnnotations;

namespace RenneVik.Warehouse.Request;

/// <summary>
/// 获取盘点记录列表请求类
/// </summary>
[Description("获取盘点记录列表请求类")]
[Serializable]
[DisplayName("获取盘点记录列表请求类")]
public class ListCheckRecordRequest  :  RenneVik.IRequest , RenneVik.IEntity
{
}
