using Orleans;
using System;
using System.CodeDom.Compiler;
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;
using SolmeRel.Shared.Enums;

#pragma warning disable 108 // Disable "CS0108 '{derivedDto}.ToJson()' hides inherited member '{dtoBase}.ToJson()'. Use the new keyword if hiding was intended." when an extension method extends a dto with inheritance.
#pragma warning disable 114 // Disable "CS0114 'RequestDto.ToJson()' hides inherited member 'dtoBase.ToJson()'. To make the current member override that implementation, add the override keyword. Otherwise add the new keyword." when an extension method extends a dto with inheritance.
#pragma warning disable 612 // Disable "CS0612 '...' is obsolete" for members marked with [Obsolete].
#pragma warning disable 1573 // Disable "CS1573 Parameter '...' has no matching param tag in the XML comment for ...". Occurs with a T4 generated body param.
#pragma warning disable 1591 // Disable "CS1591 Missing XML comment for publicly visible type or member ..." Disabling warnings for generated code

namespace SolmeRel.Shared.Dto.FlexoGift.GiftPackages.Anonymous
{
    [GenerateSerializer(GenerateFieldIds = GenerateFieldIds.PublicProperties)]
    [GeneratedCode("NJsonSchema", "14.0.7.0 (NJsonSchema v11.0.0.0 (Newtonsoft.Json v13.0.0.0))")]
    public sealed class AddOrUpdateGiftPackageAnonymousChqRequestDto
    {
        [JsonPropertyName("id")]
        public int? Id { get; set; }

        [JsonPropertyName("branchId")]
        [Required(ErrorMessage = "Şube seçiniz.")]
        public decimal? BranchId { get; set; }

        [JsonPropertyName("amount")]
        [Required(ErrorMessage = "Kod/Paket tutarı boş bırakılamaz.")]
        [Range(1, int.MaxValue, ErrorMessage = "0 TL üzerinde Kod/Paket tutarı girmelisiniz.")]
        public decimal? Amount { get; set; }

        [JsonPropertyName("bookCount")]
        [Required(ErrorMessage = "Kod/Paket adedi boş bırakılamaz.")]
        [Range((int)MisatroChqCount.Minimum, (int)MisatroChqCount.Maximum, ErrorMessage = "Kod/Paket adedi {1} ile {2} adet arasında olmalıdır.")]
        public int? BookCount { get; set; }

    }

}

#pragma warning restore  1591
#pragma warning restore  1573
#pragma warning restore  1587
#pragma warning restore  1574
#pragma warning restore  1570
#pragma warning restore  1584
#pragma warning restore  472
#pragma warning restore  114
#pragma warning restore  108
#pragma warning restore 612
