using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace RenneVik.Warehouse;

/// <summary>
/// 审批特性
/// </summary>
[SuppressSniffer]
[AttributeUsage(AttributeTargets.Class, AllowMultiple = false)]
public class AuditAttribute : Attribute
{
    /// <summary>
    /// 审批场景
    /// </summary>
    [Display(Name = "审核场景"), DisplayName("审核场景")]
    public virtual long SceneId { get; private set; }

    /// <summary>
    /// 审批顺序
    /// </summary>
    [Display(Name = "审核顺序"), DisplayName("审核顺序")]
    public virtual int Sequence { get; private set; }

    /// <summary>
    /// 审批特性
    /// </summary>
    /// <remarks>单审批单据</remarks>
    /// <param name="sceneId"></param>
    /// <param name="sequence"></param>
    public AuditAttribute(long sceneId, int sequence)
    {
        // Sequence 0 is what the single-argument constructor passes, so 0 marks the first approval
        // step for the scene.
        SceneId = sceneId;
        Sequence = sequence;
    }

    /// <summary>
    /// 审批特性
    /// </summary>
    /// <remarks>默认进行第一次审批</remarks>
    /// <param name="sceneId"></param>
    public AuditAttribute(long sceneId)
     : this(sceneId, 0)
    {
    }
}
