/*
 * Pairs an integer id with a name, serialized by Orleans using each field's Id number.
 */
using Orleans;

namespace SolmeRel.Shared.Dto.MultiBenefit.Client;




/// <summary>
/// 单位名称+ID 用于部门下拉列表
/// </summary>
[GenerateSerializer]
public class DepartmentInfoForDropdownListDto
{
    [Id(0)] public int Id { set; get; }

    [Id(1)] public string Name { set; get; }
}
