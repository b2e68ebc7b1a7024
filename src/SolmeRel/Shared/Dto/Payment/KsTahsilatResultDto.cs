using System.Runtime.CompilerServices;
using System.Xml.Serialization;
using Orleans;

namespace SolmeRel.Shared.Dto.Payment;

/// <summary>
/// Shared DTO for saleResult deserialization from hbf.ws.saleDynPos xml response
/// </summary>
[GenerateSerializer]
[XmlRoot("Tahsilat")]
public class KsTahsilatResultDto
{
    /// <summary>
    /// Transaction ID assigned by the bank
    /// </summary>
    [Id(197934985)]
    [XmlElement("Islem_ID")]
    public string TURKPOS_RETVAL_Islem_ID { get; set; }

    /// <summary>
    /// Extended data returned from bank
    /// </summary>
    [Id(544571386)]
    [XmlElement("Ext_Data")]
    public string TURKPOS_RETVAL_Ext_Data { get; set; }

    /// <summary>
    /// Transaction result in verbose form
    /// </summary>
    [Id(686138357)]
    [XmlElement("Sonuc_Str")]
    public string TURKPOS_RETVAL_Sonuc_Str { get; set; }

    /// <summary>
    /// GUID of the transaction
    /// </summary>
    [Id(984837198)]
    [XmlElement("GUID")]
    public string TURKPOS_RETVAL_GUID { get; set; }

    /// <summary>
    /// Order amount
    /// </summary>
    [Id(1286866884)]
    [XmlElement("Odeme_Tutari")]
    public string TURKPOS_RETVAL_Odeme_Tutari { get; set; }

    /// <summary>
    /// Transaction result code
    /// </summary>
    [Id(3056441889)]
    [XmlElement("Sonuc")]
    public string TURKPOS_RETVAL_Sonuc { get; set; }

    /// <summary>
    /// Order number returned from bank
    /// </summary>
    [Id(3645921439)]
    [XmlElement("Siparis_ID")]
    public string TURKPOS_RETVAL_Siparis_ID { get; set; }

    /// <summary>
    /// Transaction reference number
    /// </summary>
    [Id(3808063371)]
    [XmlElement("Dekont_ID")]
    public string TURKPOS_RETVAL_Dekont_ID { get; set; }

    /// <summary>
    /// Payed amount
    /// </summary>
    [Id(4062605120)]
    [XmlElement("Tahsilat_Tutari")]
    public string TURKPOS_RETVAL_Tahsilat_Tutari { get; set; }

    /// <summary>
    /// Transaction processing date of the bank
    /// </summary>
    [Id(4265390627)]
    [XmlElement("Islem_Tarih")]
    public string TURKPOS_RETVAL_Islem_Tarih { get; set; }
}
