/*
 * Holds an integer id and a name; Name has no initializer, so it stays null until set.
 */
using Orleans;

namespace SolmeRel.Shared.Dto.MultiBenefit.Client;




/// <summary>
/// 梯队名称+ID 用于梯队下拉列表
/// </summary>
[GenerateSerializer]
public class EchelonInfoForDropdownListDto
{
    [Id(0)] public int Id { set; get; }

    [Id(1)] public string Name { set; get; }
}
