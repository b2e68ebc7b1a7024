using SolmeRel.Shared.Dto.Common;
using SolmeRel.Shared.Dto.CreditCards;
using SolmeRel.Shared.Dto.Payment;
using SolmeRel.Shared.Enums;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace SolmeRel.Shared.Dto.TransportationAllowance;

/// <summary>Transportation allowance initial data for order payment response DTO</summary>
[DataContract]
[Serializable]
[GenerateSerializer]
[XmlInclude(typeof(BaseResponseDto))]
[XmlInclude(typeof(CreditCardsStatusControlDto))]
public sealed class TransAllowInitDataForOrderPaymentResponseDto : BasePageInitDto
{
    /// <summary>Transportation allowance initial data for order payment response DTO</summary>
    /// <value>Credit card list</value>
    /// <value>Credit card list count</value>
    /// <value>Payment ID</value>
    /// <value>Cost of services</value>
    /// <value>Credit card status</value>
    public TransAllowInitDataForOrderPaymentResponseDto()
    {
        // Starts non-null so a freshly built response always carries a status object; the property
        // stays nullable, so a deserializer or caller may still set it to null. Unlike the other
        // members it has no DataMember or XmlElement name, so under the DataContract serializer it
        // is left out, and only the Orleans Id and default XML naming carry it. Changing any Id
        // value breaks Orleans compatibility with already serialized data.
        CreditCardStatus = new CreditCardsStatusControlDto();
    }

    ///<summary>Credit card list</summary>
    [DataMember(Name = "CreditCards")]
    [XmlElement("CreditCards")]
    [Id(4255457610u)]
    public List<CreditCardPaymentDto>? CreditCards { get; set; }

    ///<summary>Credit card list count</summary>
    [DataMember(Name = "OrderCardListCount")]
    [XmlElement("OrderCardListCount")]
    [Id(4215537142u)]
    public int OrderCardListCount { get; set; }

    ///<summary>Payment ID</summary>
    [DataMember(Name = "PaymentId")]
    [XmlElement("PaymentId")]
    [Id(3313706569u)]
    public int? PaymentId { get; set; }

    ///<summary>Cost of services</summary>
    [DataMember(Name = "PaymentAmount")]
    [XmlElement("PaymentAmount")]
    [Id(4133338489u)]
    public decimal PaymentAmount { get; set; }

    ///<summary>Credit card status</summary>
    [Id(2051860576u)]
    public CreditCardsStatusControlDto? CreditCardStatus { get; set; }

    ///<summary>(СБП, ОПЛАТА КАРТОЙ)</summary>
    [Id(4274458003u)]
    public MisatroPaymentType PaymentType { get; set; }
}
