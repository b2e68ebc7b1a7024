using SolmeRel.Shared.Extensions;
using SolmeRel.Utilities.Attributes;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Reflection.Metadata.Ecma335;

namespace SolmeRel.Shared.Enums;

public enum CardBalanceCardStatus
{
    [Description("")]
    None,
    [Description("Açık")]
    Open,
    [Description("Kapalı")]
    Close,
    [Description("Siparişe Kapalı - Kullanıma Açık")]
    CloseToOrder
}
public enum CardBalanceFilterCardStatus
{
    [Description("Açık")]
    Open = 1,
    [Description("Kapalı")]
    Close
}

[GeneratedCode("NJsonSchema", "13.17.0.0 (NJsonSchema v10.8.0.0 (Newtonsoft.Json v13.0.0.0))")]
public enum CorpTransCardLoadingStatus
{
    [Description("İptal")]
    Cancelled = -1,
    [Description("Hazırlanıyor")]
    New = 0,
    [Description("Yükleniyor")]
    Loading = 1,
    [Description("Yüklendi")]
    Charged = 2,
    [Description("Hata")]
    Error = 3,
    [Description("Sistem Hatası")]
    SystemError = 4,
    [Description("Hatadan dolayı iade talebi oluştu")]
    ErrorRefund = 5,
    [Description("İade edildi")]
    Refund = 6
}

public enum CreditCardStatus
{
    [Description("Aktive Et")]
    Passive,
    [Description("Aktif Kart")]
    Active,
    [Description("Onayla")]
    WaitingConfirm,
    [Description("Ekle ve Aktive Et")]
    AddSystem,
    Unknown
}

public enum MisatroCardType
{
    [Description("Fiziki Kart")]
    PhysicalCard = 0,
    [Description("Mobil Kart")]
    MobileCard = 1,
    [Description("Mobil Çek")]
    MobileCheque = 2,
    [Description("Charging")]
    Charging = 3,
    [Description("Yemek Aboneligi")]
    YemekAboneligi = 4,
    [Description("Pazaryeri")]
    Pazaryeri = 5,
    [Description("Marka Çeki")]
    MonoBrand = 6,
    [Description("Ulasim Karti")]
    UlasimKarti = 7
}

public enum MisatroChqCount
{
    Minimum = 1,
    Maximum = 10000
}
public static class MisatroChqAmount
{
    public const double Minimum = 1;
    public const double Maximum = 15000;
}

public enum MisatroOrderStatus
{
    CancelledByUser = -2,
    CancelledBySystem = -1,
    Preparing = 0,
    Production = 1,
    ReadyToUse = 2,
    Shipped = 3,
    WaitingPayment = 4,
}


public enum CrmContactType
{
    Affecting = 0,

    [Description("İmzalayan")]
    Signatory = 1,

    [Description("Karar veren")]
    Decider = 2,
    Interviewed = 3,
    Superuser = 4,
    BillingOfficer = 5,

    [Description("Sipariş veren")]
    Orderer = 6,
    Receiver = 7,
    FuelOfficial = 8
}


public enum ContactRelationType
{
    Relative = 0,
    Referans = 1
}

public enum RelationalRecordType
{
    Firm = 0
}

public enum MisatroCardCancelType
{
    [Description("Kayıp / Çalıntı")]
    LostOrStolen = 1,
    [Description("İşten Ayrılma")]
    Leave = 2,
    [Description("Arıza")]
    Defective = 3,
    [Description("Geçici Blokaj")]
    TemporaryBlockage = 6,
    [Description("Hasarlı")]
    Damaged = 9
}
public enum MisatroPaymentMethod
{
    NewCardPayment,
    CurrentCardPayment
}

public enum PeriodStatusEnum
{
    [Description("Yeni Kayıt")]
    New = 1,
    [Description("Onay Bekleniyor")]
    WaitingToApprove = 2,
    [Description("Finansal Kontrol")]
    FinancialCheck = 3,
    [Description("Bildirimler Gönderiliyor")]
    SendingAnnouncement = 4,
    [Description("Bildirimler Gönderildi")]
    AnnouncementsSent = 5,
    [Description("Tercih Dönemi Kapandı")]
    PollsClosed = 6,
    [Description("Dönem Kapandı")]
    Completed = 7,
}
