/*
 * Order-related enums for oil providers and service types, each member with a display description.
 * The service types also carry a URLName attribute, which gives an ASCII name with no spaces.
 */
using SolmeRel.Shared.Attributes;
using System.ComponentModel;

namespace SolmeRel.Shared.Enums;

public enum MisatroOilProvider
{
    /// <summary>
    /// The zero value, so a default MisatroOilProvider is Bos.
    /// </summary>
    [Description("Boş")]
    Bos = 0,

    [Description("Poaş")]
    Poas = 1,

    [Description("Opet")]
    Opet = 2
}


/// <summary>
/// The values are explicit, non-contiguous codes that are not in numeric order. Converting a stored
/// integer needs these exact numbers, for example 91 gives FuelPass.
/// </summary>
public enum MisatroServiceType
{
    [Description("Syritix Yemek")]
    [URLName("SyritixYemek")]
    RestaurantPass = 4,

    [Description("Syritix Yakıt")]
    [URLName("SyritixYakit")]
    FuelPass = 91,

    [Description("Syritix Business")]
    [URLName("SyritixBusiness")]
    BusinessPass = 71,

    [Description("Syritix Gıda")]
    [URLName("SyritixGida")]
    GiftPass = 32,

    [Description("Syritix Hediye")]
    [URLName("SyritixHediye")]
    FlexoGift = 40,

    [Description("Syritix Ulaşım")]
    [URLName("SyritixUlasim")]
    CorporateTransportation = 93,

    [Description("Syritix Esnek Yan Haklar")]
    [URLName("SyritixEsnekYanHaklar")]
    MultiBenefit = 44,

    [Description("Syritix Tedarik")]
    [URLName("SyritixTedarik")]
    UyePass = 15,

    [Description("Caribou Kart")]
    [URLName("CaribouKart")]
    Caribou = 81,

    [Description("Syritix Üye Yakıt")]
    [URLName("SyritixUyeYakit")]
    YakitExpress = 92,

    /// <summary>
    /// The member name contains non-ASCII letters, while its URLName value stays ASCII.
    /// </summary>
    [Description("Syritix Gıda Çek")]
    [URLName("SyritixGidaCek")]
    SyritixGıdaÇek = 19,

    [Description("Syritix Hediye Ödül Çek %18")]
    [URLName("SyritixHediyeOdulCek18")]
    SyritixHediyeÖdülÇek18 = 20,

    [Description("Syritix Hediye Ödül Çek - Karma")]
    [URLName("SyritixHediyeOdulCekKarma")]
    SyritixHediyeÖdülÇekKarma = 21,

    [Description("Marka Çeki")]
    [URLName("MarkaCeki")]
    Monobrand = 99,

    [Description("MealBox")]
    [URLName("MealBox")]
    MealBox = 199,
}
