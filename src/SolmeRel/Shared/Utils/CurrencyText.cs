/*
 * Formats decimal amounts as Turkish-style currency text with no symbol. One shared CultureInfo,
 * built once in the static constructor, serves every method.
 */
using System.Globalization;

namespace SolmeRel.Shared.Utils;

public static class CurrencyText
{
    /// <summary>
    /// The public setter lets any caller replace the culture used by every method here.
    /// </summary>
    public static CultureInfo TrCulture { get; set; }

    static CurrencyText()
    {
        TrCulture = GetTrCulture();
    }

    public static string GetTotalAmountTextWithTRCulture(decimal totalAmount, bool getIntPart = false)
    {
        // C0 is used for whole amounts, or for any amount when getIntPart is set. For example,
        // 1234 gives 1.234, and 1234.56 with getIntPart is rounded to 1.235. Otherwise C2 gives
        // 1.234,56.
        return totalAmount % 1 == 0 || getIntPart
            ? totalAmount.ToString("C0", TrCulture.NumberFormat)
            : totalAmount.ToString("C2", TrCulture.NumberFormat);
    }

    public static string GetTotalAmountTextWithTRCultureStatic(this decimal totalAmount, bool getIntPart = false)
    {
        return totalAmount % 1 == 0 || getIntPart
            ? totalAmount.ToString("C0", TrCulture.NumberFormat)
            : totalAmount.ToString("C2", TrCulture.NumberFormat);
    }

    public static string GetFormattedAmount(this decimal totalAmount)
    {
        return totalAmount.ToString("C2", TrCulture.NumberFormat);
    }

    public static CultureInfo GetTrCulture()
    {
        // Sets the separators explicitly and clears the symbol on this culture instance, so only
        // the amount is printed.
        var culture = new CultureInfo("tr-TR");
        var numberFormat = culture.NumberFormat;
        numberFormat.CurrencyGroupSeparator = ".";
        numberFormat.CurrencyDecimalSeparator = ",";
        numberFormat.CurrencySymbol = string.Empty;
        return culture;
    }
}
