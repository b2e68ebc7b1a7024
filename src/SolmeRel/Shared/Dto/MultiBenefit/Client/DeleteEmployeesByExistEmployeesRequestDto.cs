using System.Collections.Generic;
using Orleans;

namespace SolmeRel.Shared.Dto.MultiBenefit.Client;


/// <summary>
/// client：根据员工ID数组批量删除数据库现存员工 请求体
/// </summary>
[GenerateSerializer]
public class DeleteEmployeesByExistEmployeesRequestDto
{
    /// <summary>
    /// 待删除的员工ID数组
    /// </summary>
    [Id(0)] public List<long> EmployeeIds { get; set; } = [];
}
