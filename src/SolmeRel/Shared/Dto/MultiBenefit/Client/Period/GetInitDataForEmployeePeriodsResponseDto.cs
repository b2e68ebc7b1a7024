/*
 * Holds one employee's details together with a period Id as a flat Orleans-serializable response,
 * with no behaviour of its own.
 */
using Orleans;
using Orleans.Serialization.Codecs;

namespace SolmeRel.Shared.Dto.MultiBenefit.Client.Period
{
    /// <summary>
    /// The alias comes from the class name through nameof, so renaming the class changes its
    /// serialized type identity.
    /// </summary>
    [GenerateSerializer]
    [Alias(nameof(GetInitDataForEmployeePeriodsResponseDto))]
    public class GetInitDataForEmployeePeriodsResponseDto
    {
        [Id(482456231)] public long EmployeeId { get; set; }
        [Id(810375736)] public string EchelonName { get; set; }
        /// <summary>
        /// A non-nullable DateTime defaults to DateTime.MinValue when never set.
        /// </summary>
        [Id(1444860736)] public DateTime RecruitmentDate { get; set; }
        [Id(2935319089)] public string Name { get; set; }
        [Id(3230255544)] public int PeriodId { get; set; }
        [Id(3251621606)] public string DepartmentName { get; set; }
        [Id(3470467431)] public string EmployeeNo { get; set; }
        [Id(3489491046)] public string Surname { get; set; }
        [Id(4155960150)] public string ProfileName { get; set; }
    }
}
