namespace SolmeRel.Shared.Dto.FlexoGift.GiftPackages;

using System = global::System;

[Orleans.GenerateSerializer(GenerateFieldIds = Orleans.GenerateFieldIds.PublicProperties)]
[System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.0.7.0 (NJsonSchema v11.0.0.0 (Newtonsoft.Json v13.0.0.0))")]
public sealed class GetInitDataForGiftPackageOrderCheckResponseDto 
{
    [System.Text.Json.Serialization.JsonPropertyName("sendPoNumber")]
    public int SendPoNumber { get; set; }

    [System.Text.Json.Serialization.JsonPropertyName("orderNote")]
    public bool OrderNote { get; set; }

    [System.Text.Json.Serialization.JsonPropertyName("paymentType")]
    public global::SolmeRel.Shared.Enums.MisatroPaymentType PaymentType { get; set; }

    [System.Text.Json.Serialization.JsonPropertyName("branchList")]
    public System.Collections.Generic.List<BranchResponseDto> BranchList { get; set; } = new System.Collections.Generic.List<BranchResponseDto>();

    [System.Text.Json.Serialization.JsonPropertyName("grdOrderPasscardConfirmList")]
    public System.Collections.Generic.List<GrdOrderPasscardForGiftPackageResponseDto> GrdOrderPasscardConfirmList { get; set; } = new System.Collections.Generic.List<GrdOrderPasscardForGiftPackageResponseDto>();

    [System.Text.Json.Serialization.JsonPropertyName("giftOrderReasonWithSms")]
    public System.Collections.Generic.List<GiftOrderReasonWithSmsResponseDto> GiftOrderReasonWithSms { get; set; } = new System.Collections.Generic.List<GiftOrderReasonWithSmsResponseDto>();

    [System.Text.Json.Serialization.JsonPropertyName("orderDateRange")]
    public GetOrderDateGrainResponseDto OrderDateRange { get; set; } = new GetOrderDateGrainResponseDto();

    [System.Text.Json.Serialization.JsonPropertyName("paymentDetails")]
    public PaymentDetailsDto PaymentDetails { get; set; } = new PaymentDetailsDto();
}
