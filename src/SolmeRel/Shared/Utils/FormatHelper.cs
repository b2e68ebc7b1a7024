/*
 * String helpers for cleaning and checking phone numbers, e-mail addresses and card numbers, plus
 * a reflection helper for attributes. ClearGsm and ClearEmail are built on ClearNonNumerics,
 * ClearWhiteSpaces and ClearNullableString, and GsmController runs every entry through ClearGsm
 * before comparing.
 */
using System.Net.Mail;
using System.Reflection;
using System.Text.RegularExpressions;

namespace SolmeRel.Shared.Utils;

public static class FormatHelper
{
    /// <summary>
    /// Collects attributes of T from the type and its bases, plus those on every interface it
    /// implements. Union drops attributes that compare equal.
    /// </summary>
    public static IEnumerable<T> GetCustomAttributesIncludingBaseInterfaces<T>(this Type type)
    {
        var attributeType = typeof(T);
        return type.GetCustomAttributes(attributeType, true)
            .Union(type.GetInterfaces().SelectMany(interfaceType => interfaceType.GetCustomAttributes(attributeType, true)))
            .Cast<T>();
    }
    
    /// <summary>
    /// Keeps only the digits, then strips leading zeros, so "0 (555) 123 45 67" becomes
    /// "5551234567". Blank input, or input with no digits, returns null.
    /// </summary>
    public static string? ClearGsm(this string? gsmPhone)
    {
        if (string.IsNullOrWhiteSpace(gsmPhone?.Trim()))
        {
            return null;
        }
        gsmPhone = gsmPhone.ClearNonNumerics();
        gsmPhone = gsmPhone?.TrimStart('0');
        return gsmPhone;
    }

    public static string? ClearEmail(this string? email)
    {
        if (string.IsNullOrWhiteSpace(email?.Trim()))
        {
            return null;
        }
        email = email.ClearWhiteSpaces();
        email = email.ClearNullableString();
        return email;
    }
    
    public static string? ClearNullableString(this string? str)
    {
        return string.IsNullOrWhiteSpace(str?.Trim()) ? null : str.Trim();
    }

    /// <summary>
    /// Uses the first 16 characters as four space-separated groups of four and drops anything after
    /// them. Input shorter than 16 characters throws from Substring.
    /// </summary>
    public static string FormattingExternalCardNoForDisplay(this string? externalCardNo)
    {
        if (!string.IsNullOrEmpty(externalCardNo))
        {
            return string.Format("{0} {1} {2} {3}", externalCardNo.Substring(0, 4), externalCardNo.Substring(4, 4),
                externalCardNo.Substring(8, 4), externalCardNo.Substring(12, 4));
        }

        return string.Empty;
    }
    
    public static bool ValidateEmail(string? email)
    {
        if (!string.IsNullOrWhiteSpace(email))
        {
            if (!MailAddress.TryCreate(email, out var validatedEmail))
            {
                return false;
            }

            var domains = validatedEmail.Host.Split('.');

            if (domains.Length == 1)
            {
                return false;
            }
            
            if (domains.Any(p => p == string.Empty))
            {
                return false;
            }
            
            if (validatedEmail.User.Split('.').Any(p => p == string.Empty))
            {
                return false;
            }
        }

        return true;
    }

    /// <summary>
    /// Returns false when any two cleaned numbers differ by exactly one, such as 5551234567 and
    /// 5551234568. Identical numbers pass, and empty entries are dropped first.
    /// </summary>
    public static bool GsmController(IEnumerable<string?> gsmPhoneList)
    {
        var phoneList = gsmPhoneList
            .Select(x => x.ClearGsm())
            .Where(x => !string.IsNullOrEmpty(x))
            .ToList();
        
        foreach (var gsmPhone in phoneList)
        {
            var currentGsmPhone = Convert.ToDouble(gsmPhone);
            var checkIsExistPlusOne = phoneList.Any(gp => Convert.ToDouble(gp) == (currentGsmPhone + 1));
            var checkIsExistMinusOne = phoneList.Any(gp => Convert.ToDouble(gp) == (currentGsmPhone - 1));

            if (checkIsExistPlusOne || checkIsExistMinusOne)
            {
                return false;
            }
        }

        return true;
    }
    
    /// <summary>
    /// Returns null, despite the non-nullable return type, when the input is blank or contains no
    /// digits.
    /// </summary>
    public static string ClearNonNumerics(this string? str)
    {
        return string.IsNullOrWhiteSpace(str?.Trim())
            ? null!
            : (Regex.Replace(str!, @"[^\d]", "")).ClearNullableString()!;
    }
    
    public static string ClearWhiteSpaces(this string? str)
    {
        return str.Replace(" ", string.Empty);
    }

    public static bool IsNumeric(this string str)
    {
        return long.TryParse(str?.Replace(" ", ""), out _);
    }

    public static string FormatFullname(string name, string? middlename, string surname)
    {
        string[] needJoin = string.IsNullOrEmpty(middlename) ? [name.Trim(), surname.Trim()] : [name.Trim(), middlename.Trim(), surname.Trim()];
        return string.Join(" ", needJoin);
    }
}
