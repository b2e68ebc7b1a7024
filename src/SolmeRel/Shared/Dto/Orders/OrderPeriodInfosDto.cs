#pragma warning disable 1591

#nullable enable
#pragma warning disable CS8618
#pragma warning disable CS8601
#pragma warning disable CS8603
#pragma warning disable CS0612
#pragma warning disable CS0114

namespace SolmeRel.Shared.Dto.Orders
{
    using System.Text.Json;
    using System.Text.Json.Serialization;
    using System.ComponentModel.DataAnnotations;
    using System.CodeDom.Compiler;


    /// <summary>
    /// 订单对账信息，账期与账单月份名称列表项，包含标识与显示文本。
    /// </summary>
    [Orleans.GenerateSerializerAttribute]
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.15.10.0 (NJsonSchema v10.6.10.0 (Newtonsoft.Json v13.0.0.0))")]
    public sealed class OrderPeriodInfosDto
    {
        [Orleans.IdAttribute(0)]
        [System.Text.Json.Serialization.JsonPropertyName("periodId")]
        public int PeriodId { get; set; }

        [Orleans.IdAttribute(1)]
        [System.Text.Json.Serialization.JsonPropertyName("periodText")]
        [System.ComponentModel.DataAnnotations.Required(AllowEmptyStrings = true)]
        public string PeriodText { get; set; }

        [Orleans.IdAttribute(2)]
        [System.Text.Json.Serialization.JsonPropertyName("invoiceMonthIndex")]
        public int InvoiceMonthIndex { get; set; }

        [Orleans.IdAttribute(3)]
        [System.Text.Json.Serialization.JsonPropertyName("invoiceMonthText")]
        [System.ComponentModel.DataAnnotations.Required(AllowEmptyStrings = true)]
        public string InvoiceMonthText { get; set; }
    }

}

#pragma warning restore 1591
