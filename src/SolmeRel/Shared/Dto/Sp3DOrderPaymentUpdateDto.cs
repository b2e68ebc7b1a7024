using Orleans;

namespace SolmeRel.Shared.Dto;
/// <summary>
///     Represents the result of a 3D payment order payment update operation
/// </summary>
/// <param name="PaymentId">Unique identifier for the payment record</param>
/// <param name="EspiUserId">User identifier from the ESPI system</param>
/// <param name="LogonId">Logon session identifier</param>
/// <param name="ServiceId">Service identifier (Note: Property name retained for database compatibility, originally BranchId)</param>
/// <param name="OrderPeriodId">Order period identifier (Note: Property name retained for database compatibility)</param>
/// <param name="OrderDate">Date of the order</param>
/// <param name="Payment">Whether payment record exists</param>
/// <param name="Save">Whether order was saved successfully</param>
/// <param name="Amount">Payment amount</param>
/// <param name="MaskedPan">Masked card number (typically last 4 digits visible)</param>
/// <param name="CardId">Card identifier</param>
/// <param name="TdApproved">Whether 3D Secure payment was approved</param>
/// <param name="PaymentApproved">Whether payment confirmation was saved successfully</param>
/// <param name="Request">Primary alphanumeric order identifier (AlphaNumericOrderId)</param>
/// <param name="TransId">Transaction identifier from payment gateway</param>
/// <param name="OrderId">Secondary alphanumeric order identifier (AlphaNumericOrderId2)</param>
/// <param name="Status">Payment status</param>
/// <param name="Active">Whether the payment record is active</param>
/// <param name="PreProvId">Pre-provision transaction ID</param>
/// <param name="PreProvGuid">Pre-provision transaction GUID</param>
/// <param name="PreProvAmount">Pre-provision amount</param>
[GenerateSerializer]
public sealed class Sp3DOrderPaymentUpdateDto
{
    /// <summary>
    /// These Ids fix the serialized layout between nodes, so renaming a property is fine but
    /// changing or reusing an Id is not.
    /// </summary>
    [Id(0)] public int? PaymentId { get; set; }
    [Id(1)] public long? EspiUserId { get; set; }
    [Id(2)] public int? LogonId { get; init; }
    /// <summary>
    /// ServiceId and OrderPeriodId keep their names to stay compatible with the database columns.
    /// </summary>
    [Id(3)] public int? ServiceId { get; init; }
    [Id(4)] public int? OrderPeriodId { get; init; }
    [Id(5)] public DateTime? OrderDate { get; set; }
    /// <summary>
    /// Every flag is nullable, so null means the value is unknown and is distinct from false.
    /// </summary>
    [Id(6)] public bool? Payment { get; init; }
    [Id(7)] public bool? Save { get; init; }
    [Id(8)] public decimal? Amount { get; init; }
    /// <summary>
    /// MaskedPan carries only the masked card number, never the full one.
    /// </summary>
    [Id(9)] public string? MaskedPan { get; set; }
    [Id(10)] public int? CardId { get; init; }
    [Id(11)] public bool? TdApproved { get; init; }
    /// <summary>
    /// PaymentApproved and TdApproved are separate checks: one says whether the confirmation was
    /// saved and the other whether the 3D Secure step was approved.
    /// </summary>
    [Id(12)] public bool? PaymentApproved { get; set; }
    /// <summary>
    /// Request holds the primary alphanumeric order identifier and OrderId the secondary one.
    /// </summary>
    [Id(13)] public string? Request { get; set; }
    [Id(14)] public string? TransId { get; set; }
    [Id(15)] public string? OrderId { get; set; }
    [Id(16)] public string? Status { get; set; }
    [Id(17)] public bool? Active { get; init; }
    /// <summary>
    /// PreProvId and PreProvGuid are kept as strings, so no numeric or GUID parsing is applied to
    /// them.
    /// </summary>
    [Id(18)] public string? PreProvId { get; init; }
    [Id(19)] public string? PreProvGuid { get; init; }
    [Id(20)] public decimal? PreProvAmount { get; init; }
}
