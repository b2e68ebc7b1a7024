using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace SolmeRel.Shared.Dto.TransportationAllowance;

/// <summary>Transportation allowance payment details</summary>
[DataContract]
[Serializable]
[GenerateSerializer]
public class TransAllowPaymentDetailsInDto
{
    /// <summary>Service Identification</summary>
    [DataMember(Name = "ServiceId")]
    [XmlElement("ServiceId")]
    [Id(0)]
    public int ServiceId { get; set; }

    /// <summary>Period Identification</summary>
    [DataMember(Name = "PeriodId")]
    [XmlElement("PeriodId")]
    [Id(1)]
    public int PeriodId { get; set; }
    
    /// <summary>Allowance request submission date from 17.07.23</summary>
    [DataMember(Name = "OrderDate")]
    [XmlElement("OrderDate")]
    [Id(2)]
    public DateTime OrderDate { get; set; }
}
