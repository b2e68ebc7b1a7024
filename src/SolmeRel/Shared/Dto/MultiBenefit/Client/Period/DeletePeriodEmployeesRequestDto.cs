/*
 * Request naming employees by id within one period; Orleans serializes each property under its
 * fixed Id.
 */
using System;
using System.Collections.Generic;
using Orleans;

namespace SolmeRel.Shared.Dto.MultiBenefit.Client.Period;

[GenerateSerializer]
[Serializable]
public class DeletePeriodEmployeesRequestDto
{
    [Id(0)]
    public List<long> EmployeeIds { get; set; }
    [Id(1)]
    public int PeriodId { get; set; }
}
