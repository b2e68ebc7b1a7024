using System;
using Orleans;
using SolmeRel.Shared.Enums;
using SolmeRel.Shared.Models;

namespace SolmeRel.Shared.Dto;

/// <summary>
/// mak 66
/// </summary>
[Serializable, GenerateSerializer]
public class GetUserInfoListResponseDto:ContactsModel
{
    /// <summary>
    /// seçili olup olmadığı(bu alan sadece frontdend için kulalnılıyor.BE den filtrelemek için kullanmıyoruz.)
    /// </summary>
     [Id(719903398u)]
     public bool IsSelected { get; set; }

    /// <summary>
    /// branş
    /// </summary>
     [Id(1148924243u)]
     public string?  BranchTitle { get; set; }
     

     /// <summary>
     /// Kart No
     /// </summary>
     [Id(1348426723u)]
     public string ExternalCardNo { get; set; }
     
     /// <summary>
     /// cep telefonu
     /// </summary>
     [Id(1352678998u)]
     public string Phone1 { get; set; } = null!;
     
     /// <summary>
     /// Kart tipi 
     /// </summary>
     [Id(1384678113u)]
     public string  ExternalCardType { get; set; }
    
     /// <summary>
    /// Kart db id si
    /// </summary>
    [Id(1990741646u)]
     public decimal ContactId { get; set; }

     /// <summary>
     /// branş db id si
     /// </summary>
     [Id(3068346603u)]
     public decimal? BranchId { get; set; }
     
     /// <summary>
     /// Cep Telefonu
     /// </summary>
     [Id(3167423578u)]
     public string? GsmPhone { get; set; }
     
     /// <summary>
     /// tc no
     /// </summary>
     [Id(3167478867u)]
     public decimal? IdentityNo { get; set; }

     /// <summary>
     /// sicil numarası
     /// </summary>
     [Id(3470467431u)]
     public string? EmployeeNo { get; set; }

     /// <summary>
     /// email
     /// </summary>
     [Id(3696241364u)]
     public string? EMail { get; set; }
     
     /// <summary>
     /// isim soyisim
     /// </summary>
     [Id(3997586525u)]
     public string NameSurnameText { get; set; } = null!;
     
     /// <summary>
     /// FullName is serialized under its own Id, separate from NameSurnameText, so the two values
     /// travel independently and neither is filled from the other here. Its default of null! is
     /// only a compiler hint; a deserialized or new object can still hold null. Keep this Id
     /// unchanged, since Orleans matches fields by Id and not by name, and a new Id would stop
     /// older peers from reading the value.
     /// </summary>
     [Id(4272114858u)]
     public string FullName { get; set; } = null!;

     /// <summary>
     /// servisin tipi
     /// </summary>
     [Id(4294269560u)]
     public MisatroServiceType?  Service { get; set; }

}
