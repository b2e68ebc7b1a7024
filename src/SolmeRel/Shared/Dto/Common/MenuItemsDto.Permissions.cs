using Orleans;

namespace SolmeRel.Shared.Dto.Common;

/// <summary>
/// Portal menu items model class
/// </summary>
[GenerateSerializer]
public sealed partial class MenuItemsDto
{
    /// <summary>
    /// Price list object
    /// </summary>
    [Id(690528661)]
    public bool CargoCard { get; set; }

    /// <summary>
    /// Reports object
    /// </summary>
    [Id(1105337287)]
    public bool Reports { get; set; }

    /// <summary>
    /// Account transactions object
    /// </summary>
    [Id(1208076952)]
    public bool AccountTransactions { get; set; }

    /// <summary>
    /// User info object
    /// </summary>
    [Id(1437508102)]
    public bool UserInfo { get; set; }

    /// <summary>
    /// Card blockage object
    /// </summary>
    [Id(1657775744)]
    public bool CardBlokage { get; set; }

    /// <summary>
    /// Mobile payment authorization object
    /// </summary>
    [Id(1755247467)]
    public bool MobilePaymentAuth { get; set; }

    /// <summary>
    /// Balance distribution object
    /// </summary>
    [Id(2049630157)]
    public bool MultiBenefit { get; set; }

    /// <summary>
    /// Payment type object
    /// </summary>
    [Id(2869468926)]
    public bool PaymentMethods { get; set; }

    /// <summary>
    /// Cancel card blockage object
    /// </summary>
    [Id(2964902120)]
    public bool CancelCardBlokage { get; set; }

    /// <summary>
    /// Invoice object
    /// </summary>
    [Id(3116458877)]
    public bool InvoiceHistory { get; set; }

    /// <summary>
    /// New card object
    /// </summary>
    [Id(3187616775)]
    public bool NewCard { get; set; }

    /// <summary>
    /// Auto order object
    /// </summary>
    [Id(3225471223)]
    public bool AutoOrder { get; set; }

    /// <summary>
    /// Fleet management object
    /// </summary>
    [Id(4020374591)]
    public bool FleetManagement { get; set; }

    /// <summary>
    /// Card activation object
    /// </summary>
    [Id(4024443113)]
    public bool CardActivation { get; set; }

    /// <summary>
    /// Cancel card object
    /// </summary>
    [Id(4035483569)]
    public bool CancelCard { get; set; }

    /// <summary>
    /// New order object
    /// </summary>
    [Id(4149537466)]
    public bool NewOrder { get; set; }
}
