using Orleans;
using SolmeRel.Shared.Interfaces;

namespace SolmeRel.Shared.Dto.MultiBenefit.Client.Budget;

/// <summary>
/// Orleans serializes this type between nodes by the [Id] numbers, not by property names, so
/// existing numbers must stay fixed and new members need unused ones.
/// </summary>
[GenerateSerializer]
public class AddAllBudgetsRequestDto : IProfileRequestDto
{
    /// <summary>
    /// The list element type is AddAdditionalBudgetRequestDto, not AdditionalBudgetDto below.
    /// </summary>
    [Id(0)] public List<AddAdditionalBudgetRequestDto> AdditionalBudgets { get; set; } //Суммы, которые выделяются сверху бюджета

    [Id(1)] public long PeriodId { get; set; } //Периоды сотрудника

    [Id(2)] public List<AddBudgetRequestDto> Budgets { get; set; } //Суммы, которые выделяются на бюджет
}

/// <summary>
/// Суммы, которые выделяются на бюджет
/// </summary>
[GenerateSerializer]
public class AddBudgetRequestDto
{
    [Id(0)] public decimal Amount { get; set; } //Размер бюджета клиента
    [Id(1)] public long ProfileId { get; set; } //Профиль компании/клиента
}

/// <summary>
/// Суммы, которые выделяются сверху бюджета
/// </summary>
[GenerateSerializer]
public class AdditionalBudgetDto
{
    [Id(0)] public long EmployeeId { get; set; } //Сотрудники

    [Id(1)] public decimal Amount { get; set; } //Размер бюджета клиента

    /// <summary>
    /// ClientId is decimal while other ids are long.
    /// </summary>
    [Id(2)] public decimal ClientId { get; set; } //Клиент

    [Id(3)] public int Id { get; set; } //Id записи

    [Id(4)] public long PeriodId { get; set; } //Периоды сотрудника
}
