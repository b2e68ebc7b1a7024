/*
 * Describes a request to list a period's employees, carrying a period id and paging settings,
 * serialized by System.Text.Json names and by Orleans with field ids taken from public properties.
 * An omitted PeriodId stays 0 and fails the Range check.
 */
using System;
using System.CodeDom.Compiler;
using Orleans;
using System.Text.Json.Serialization;
using SolmeRel.Shared.Common;
using System.ComponentModel.DataAnnotations;

#pragma warning disable // Disable all warnings

namespace SolmeRel.Shared.Dto.MultiBenefit.Client.Period
{
    /// <summary>
    /// /workbenefit/api/GetPeriodEmployeesRequestDto
    /// </summary>
    
    [GenerateSerializer(GenerateFieldIds = GenerateFieldIds.PublicProperties)]
    public sealed class GetPeriodEmployeesRequestDto 
    {


        /// <summary>
        /// /workbenefit/api/GetPeriodEmployeesRequestDto/periodId
        /// </summary>
        [JsonPropertyName("periodId")]
        [Range(1, int.MaxValue, ErrorMessage = "Dönem bulunamadı.")]
        public int PeriodId { get; set; }
        /// <summary>
        /// The initializer supplies a fresh filter object, so JSON that leaves this property out
        /// still yields a non-null PageFilterRequestDto.
        /// </summary>
        [JsonPropertyName("pageFilterRequestDto")]
        public PageFilterRequestDto PageFilterRequestDto { get; set; } = new PageFilterRequestDto();
    }
}

#pragma warning restore // Restore all warnings
