using System.CodeDom.Compiler;
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;
using Orleans;

namespace SolmeRel.Shared.Dto.Kaws.Report;

/// <summary>
/// Fatura bilgileri
/// </summary>
[GenerateSerializer(GenerateFieldIds = GenerateFieldIds.PublicProperties)]
[GeneratedCode("NJsonSchema", "14.0.3.0 (NJsonSchema v11.0.0.0 (Newtonsoft.Json v13.0.0.0))")]
public sealed class K_OrderInvoiceInfoResponseDto
{
    [JsonPropertyName("cariKodu")]
    [Required(AllowEmptyStrings = true)]
    public string? CariKodu { get; set; }

    [JsonPropertyName("fkSubeKodu")]
    [Required(AllowEmptyStrings = true)]
    public string? FkSubeKodu { get; set; }

    [JsonPropertyName("cid")]
    [Required(AllowEmptyStrings = true)]
    public string? Cid { get; set; }

    [JsonPropertyName("cariUnvan")]
    [Required(AllowEmptyStrings = true)]
    public string? CariUnvan { get; set; }

    [JsonPropertyName("tarih")]
    [Required(AllowEmptyStrings = true)]
    public string? Tarih { get; set; }

    [JsonPropertyName("dokumanNo")]
    [Required(AllowEmptyStrings = true)]
    public string? DokumanNo { get; set; }

    [JsonPropertyName("faturaNo")]
    [Required(AllowEmptyStrings = true)]
    public string? FaturaNo { get; set; }

    [JsonPropertyName("sipToplami")]
    [Required(AllowEmptyStrings = true)]
    public string? SipToplami { get; set; }

    [JsonPropertyName("tutar")]
    [Required(AllowEmptyStrings = true)]
    public string? Tutar { get; set; }

    [JsonPropertyName("kdVsizIskonto")]
    [Required(AllowEmptyStrings = true)]
    public string? KdVsizIskonto { get; set; }

    [JsonPropertyName("araToplam")]
    [Required(AllowEmptyStrings = true)]
    public string? AraToplam { get; set; }

    [JsonPropertyName("kdVsizKomisyon")]
    [Required(AllowEmptyStrings = true)]
    public string? KdVsizKomisyon { get; set; }

    [JsonPropertyName("toplam")]
    [Required(AllowEmptyStrings = true)]
    public string? Toplam { get; set; }

    [JsonPropertyName("kdvOrani")]
    [Required(AllowEmptyStrings = true)]
    public string? KdvOrani { get; set; }

    [JsonPropertyName("kdvTutari")]
    [Required(AllowEmptyStrings = true)]
    public string? KdvTutari { get; set; }

    [JsonPropertyName("genelToplam")]
    [Required(AllowEmptyStrings = true)]
    public string? GenelToplam { get; set; }

    [JsonPropertyName("komisyon")]
    [Required(AllowEmptyStrings = true)]
    public string? Komisyon { get; set; }

    [JsonPropertyName("iskonto")]
    [Required(AllowEmptyStrings = true)]
    public string? Iskonto { get; set; }

    [JsonPropertyName("iptal")]
    [Required(AllowEmptyStrings = true)]
    public string? Iptal { get; set; }

    [JsonPropertyName("subeKodu")]
    [Required(AllowEmptyStrings = true)]
    public string? SubeKodu { get; set; }

    [JsonPropertyName("subeAdi")]
    [Required(AllowEmptyStrings = true)]
    public string? SubeAdi { get; set; }

    [JsonPropertyName("d_Adres")]
    [Required(AllowEmptyStrings = true)]
    public string? D_Adres { get; set; }

    [JsonPropertyName("d_Semt")]
    [Required(AllowEmptyStrings = true)]
    public string? D_Semt { get; set; }

    [JsonPropertyName("d_Sehir")]
    [Required(AllowEmptyStrings = true)]
    public string? D_Sehir { get; set; }

    [JsonPropertyName("d_Tel")]
    [Required(AllowEmptyStrings = true)]
    public string? D_Tel { get; set; }

    [JsonPropertyName("d_Bolge")]
    [Required(AllowEmptyStrings = true)]
    public string? D_Bolge { get; set; }

    [JsonPropertyName("fax")]
    [Required(AllowEmptyStrings = true)]
    public string? Fax { get; set; }

    [JsonPropertyName("siparisNo")]
    [Required(AllowEmptyStrings = true)]
    public string? SiparisNo { get; set; }

    [JsonPropertyName("dagSube")]
    [Required(AllowEmptyStrings = true)]
    public string? DagSube { get; set; }

    [JsonPropertyName("dagSUnvani")]
    [Required(AllowEmptyStrings = true)]
    public string? DagSUnvani { get; set; }

    [JsonPropertyName("paketNo")]
    [Required(AllowEmptyStrings = true)]
    public string? PaketNo { get; set; }

    /// <summary>
    /// Firma kodu
    /// </summary>
    [JsonPropertyName("firmaKodu")]
    [Required(AllowEmptyStrings = true)]
    public string? FirmaKodu { get; set; }

    /// <summary>
    /// Firma ünvanı
    /// </summary>
    [JsonPropertyName("firmaUnvan")]
    [Required(AllowEmptyStrings = true)]
    public string? FirmaUnvan { get; set; }

    /// <summary>
    /// Servis kodu
    /// </summary>
    [JsonPropertyName("servis")]
    [Required(AllowEmptyStrings = true)]
    public string? Servis { get; set; }

    /// <summary>
    /// Dönem kodu (YYYYMM formatında)
    /// </summary>
    [JsonPropertyName("period")]
    [Required(AllowEmptyStrings = true)]
    public string? Period { get; set; }

    [JsonPropertyName("poNumber")]
    [Required(AllowEmptyStrings = true)]
    public string? PoNumber { get; set; }
}
