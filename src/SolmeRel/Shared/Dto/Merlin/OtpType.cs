/*
 * OTP type codes; the only member has the explicit value 10.
 */
namespace SolmeRel.Shared.Dto.Merlin;

using SolmeRel.Shared.Enums;
using System.Text.Json.Serialization;

public enum OtpType
{
    MultiBenefitEmployeeLogin = 10,
}
