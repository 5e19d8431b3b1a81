using System.ComponentModel.DataAnnotations;
using RenneVik.Request;

namespace RenneVik.Warehouse.Request;

/// <summary>
/// 领用人出库记录参数配置
/// </summary>
public class OutRecordByTakeUserParamRequest:  PageRequest
{

}
