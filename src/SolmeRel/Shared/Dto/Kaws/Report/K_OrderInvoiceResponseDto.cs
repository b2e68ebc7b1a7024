using Orleans;
using System.CodeDom.Compiler;
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;

namespace SolmeRel.Shared.Dto.Kaws.Report;

[GenerateSerializer(GenerateFieldIds = GenerateFieldIds.PublicProperties)]
[GeneratedCode("NJsonSchema", "14.0.3.0 (NJsonSchema v11.0.0.0 (Newtonsoft.Json v13.0.0.0))")]
public sealed partial class K_OrderInvoiceResponseDto
{
    [JsonPropertyName("cariKodu")]
    [Required(AllowEmptyStrings = true)]
    public string CariKodu { get; set; } = default!;

    [JsonPropertyName("fkSubeKodu")]
    [Required(AllowEmptyStrings = true)]
    public string FkSubeKodu { get; set; } = default!;

    [JsonPropertyName("cid")]
    [Required(AllowEmptyStrings = true)]
    public string Cid { get; set; } = default!;

    [JsonPropertyName("cariUnvan")]
    [Required(AllowEmptyStrings = true)]
    public string CariUnvan { get; set; } = default!;

    [JsonPropertyName("tarih")]
    [Required(AllowEmptyStrings = true)]
    public string Tarih { get; set; } = default!;

    [JsonPropertyName("dokumanNo")]
    [Required(AllowEmptyStrings = true)]
    public string DokumanNo { get; set; } = default!;

    [JsonPropertyName("faturaNo")]
    [Required(AllowEmptyStrings = true)]
    public string FaturaNo { get; set; } = default!;

    [JsonPropertyName("sipToplami")]
    [Required(AllowEmptyStrings = true)]
    public string SipToplami { get; set; } = default!;

    [JsonPropertyName("tutar")]
    [Required(AllowEmptyStrings = true)]
    public string Tutar { get; set; } = default!;

    [JsonPropertyName("kdVsizIskonto")]
    [Required(AllowEmptyStrings = true)]
    public string KdVsizIskonto { get; set; } = default!;

    [JsonPropertyName("araToplam")]
    [Required(AllowEmptyStrings = true)]
    public string AraToplam { get; set; } = default!;

    [JsonPropertyName("kdVsizKomisyon")]
    [Required(AllowEmptyStrings = true)]
    public string KdVsizKomisyon { get; set; } = default!;

    [JsonPropertyName("toplam")]
    [Required(AllowEmptyStrings = true)]
    public string Toplam { get; set; } = default!;

    [JsonPropertyName("kdvOrani")]
    [Required(AllowEmptyStrings = true)]
    public string KdvOrani { get; set; } = default!;

    [JsonPropertyName("kdvTutari")]
    [Required(AllowEmptyStrings = true)]
    public string KdvTutari { get; set; } = default!;

    [JsonPropertyName("genelToplam")]
    [Required(AllowEmptyStrings = true)]
    public string GenelToplam { get; set; } = default!;

    [JsonPropertyName("komisyon")]
    [Required(AllowEmptyStrings = true)]
    public string Komisyon { get; set; } = default!;

    [JsonPropertyName("iskonto")]
    [Required(AllowEmptyStrings = true)]
    public string Iskonto { get; set; } = default!;

    [JsonPropertyName("iptal")]
    [Required(AllowEmptyStrings = true)]
    public string Iptal { get; set; } = default!;

    [JsonPropertyName("subeKodu")]
    [Required(AllowEmptyStrings = true)]
    public string SubeKodu { get; set; } = default!;

    [JsonPropertyName("subeAdi")]
    [Required(AllowEmptyStrings = true)]
    public string SubeAdi { get; set; } = default!;

    [JsonPropertyName("d_Adres")]
    [Required(AllowEmptyStrings = true)]
    public string D_Adres { get; set; } = default!;

    [JsonPropertyName("d_Semt")]
    [Required(AllowEmptyStrings = true)]
    public string D_Semt { get; set; } = default!;

    [JsonPropertyName("d_Sehir")]
    [Required(AllowEmptyStrings = true)]
    public string D_Sehir { get; set; } = default!;

    [JsonPropertyName("d_Tel")]
    [Required(AllowEmptyStrings = true)]
    public string D_Tel { get; set; } = default!;

    [JsonPropertyName("d_Bolge")]
    [Required(AllowEmptyStrings = true)]
    public string D_Bolge { get; set; } = default!;

    [JsonPropertyName("fax")]
    [Required(AllowEmptyStrings = true)]
    public string Fax { get; set; } = default!;

    [JsonPropertyName("siparisNo")]
    [Required(AllowEmptyStrings = true)]
    public string SiparisNo { get; set; } = default!;

    [JsonPropertyName("dagSube")]
    [Required(AllowEmptyStrings = true)]
    public string DagSube { get; set; } = default!;

    [JsonPropertyName("dagSUnvani")]
    [Required(AllowEmptyStrings = true)]
    public string DagSUnvani { get; set; } = default!;

    [JsonPropertyName("paketNo")]
    [Required(AllowEmptyStrings = true)]
    public string PaketNo { get; set; } = default!;

    [JsonPropertyName("firmaKodu")]
    [Required(AllowEmptyStrings = true)]
    public string FirmaKodu { get; set; } = default!;

    [JsonPropertyName("firmaUnvan")]
    [Required(AllowEmptyStrings = true)]
    public string FirmaUnvan { get; set; } = default!;

    [JsonPropertyName("servis")]
    [Required(AllowEmptyStrings = true)]
    public string Servis { get; set; } = default!;

    [JsonPropertyName("period")]
    [Required(AllowEmptyStrings = true)]
    public string Period { get; set; } = default!;
}
