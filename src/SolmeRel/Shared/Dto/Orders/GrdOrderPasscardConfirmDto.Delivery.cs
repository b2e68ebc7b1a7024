/*
 * Adds the receiver's contact and delivery-address properties to the order passcard confirmation
 * response as one part of a partial class, with no logic or defaults.
 */
using System.Collections.Generic;
using System.Text.Json.Serialization;
using SolmeRel.BE.Data.Dto.Orders;
using SolmeRel.Shared.Dto.Common;
using SolmeRel.Shared.Dto.Flexo;
using SolmeRel.Shared.Enums;

namespace SolmeRel.Shared.Dto.Orders;

#region Response Dto

public partial class GrdOrderPasscardConfirmDto {
    public string ReceiveBy { get; set; }
    public string ReceiveByTel { get; set; }
    public string ReceiveByType { get; set; }
    public string ReceiveAddr { get; set; }
    public int ReceiveAddrCountryId { get; set; }
    public int ReceiveAddrProvinceId { get; set; }
    public string ReceiveAddrZipcode { get; set; }
    /// <summary>
    /// This list has no initializer, so it stays null until a caller assigns one.
    /// </summary>
    public List<string> FlexElements { get; set; }
}

#endregion
