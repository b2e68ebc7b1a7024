using Orleans;

namespace SolmeRel.Shared.Dto.MultiBenefit.Client;


/// <summary>
/// 删除员工请求体
/// </summary>
[GenerateSerializer]
public class DeleteEmployeeRequestDto
{
    /// <summary>
    /// 员工ID
    /// </summary>
    [Id(0)] public long EmployeeId { get; set; }
}
