using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using Orleans;

namespace SolmeRel.Shared.Dto;

/// <summary>
/// The DataMember names set the contract wire names, so renaming a property leaves serialized
/// output unchanged. Both send dates are nullable, so a record can carry contact details with no
/// SMS or mail date recorded.
/// </summary>
[GenerateSerializer(GenerateFieldIds = GenerateFieldIds.PublicProperties)]
[ImmutableObject(true), DataContract]
[XmlRoot("CntActInfos", Namespace = "http://MisatroTypes.company.example")]
public class CntActInfosDto
{
    /// <summary>
    /// الکترونیکی پست  
    /// </summary>
    [DataMember(Name = "Email")]
    public string Email { get; set; }


    /// <summary>
    /// تاریخ ارسال پیامک بعد از رویداد ایجاد سند
    /// </summary>
    [DataMember(Name = "SmsSendDate")]
    public DateTime? SmsSendDate { get; set; }


    /// <summary>
    /// همراه
    /// <para>
    /// تلفن   
    /// </para>
    /// </summary>
    [DataMember(Name = "GsmPhone")]
    public string GsmPhone { get; set; }


    /// <summary>
    /// تاریخ ارسال پست الکترونیکی بعد از رویداد ایجاد سند
    /// </summary>
    [DataMember(Name = "MailSendDate")]
    public DateTime? MailSendDate { get; set; }
}
