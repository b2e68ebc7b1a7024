/*
 * Response object that adds one list of mobile contact entries to what BasePageInitDto already
 * carries.
 */
using SolmeRel.Shared.Dto.Common;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;

namespace SolmeRel.Shared.Dto.MobilePaymentAuth;

public class MobilContactsResponseDto : BasePageInitDto
{
    #region Properties

    /// <summary>
    /// Starts as an empty list, so a new instance holds no contacts rather than null until
    /// reassigned.
    /// </summary>
    public List<MobilContactDto> MobilContacts { get; set; } = [];

    #endregion
}
