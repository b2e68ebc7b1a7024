/*
 * Carries the result of saving one new employee across Orleans calls: a list of errors, plus the
 * saved employee's contact, department, profile, card and start-of-work details.
 */
using Orleans;
using SolmeRel.Shared.Dto.Common;

namespace SolmeRel.Shared.Dto.MultiBenefit.Client;

[GenerateSerializer]
public class SaveEmployeeForNewEmployeeResponseDto
{
    /// <summary>
    /// Orleans matches members by these Id numbers, not by name, so each number must stay fixed for
    /// the sender and receiver to agree.
    /// </summary>
    [Id(0)]
    public List<ErrorDto> Errors { get; set; } 

    [Id(1)]
    public string GsmNumber { get; set; }

    [Id(2)]
    public long? ContactId { get; set; }

    [Id(3)]
    public int DepartmentId { get; set; }

    [Id(4)]
    public string Email { get; set; }

    [Id(5)]
    public string FullName { get; set; }

    [Id(6)]
    public bool HasActiveCard { get; set; }

    [Id(7)]
    public int EchelonId { get; set; }

    [Id(8)]
    public long ProfileId { get; set; }

    [Id(9)]
    public string EmployeeNo { get; set; }

    [Id(10)]
    public DateTime StartDateOfWork { get; set; }
}
