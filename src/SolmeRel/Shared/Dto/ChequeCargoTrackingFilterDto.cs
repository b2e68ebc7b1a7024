/*
 * Carries a service id and definition text as an init-only filter value that Orleans,
 * data-contract and XML serializers can all read and write.
 */
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using Orleans;
using SolmeRel.Utilities;

namespace SolmeRel.Shared.Dto;

[GenerateSerializer]
[ImmutableObject(true), DataContract]
[XmlRoot("ChequeCargoTrackingFilter", Namespace = "http://CqaTypes.company.example")]
public class ChequeCargoTrackingFilterDto
{
    /// <summary>
    /// Orleans matches members by these ids, so renumbering them breaks reading previously
    /// serialized data.
    /// </summary>
    [Id(0)]
    [Key, DataMember(Name = "ServiceId")]
    public int ServiceId { get; init; }

    [Id(1)]
    [DataMember(Name = "Definition")]
    public string Definition { get; init; }
}
