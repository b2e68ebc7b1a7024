/*
 * Maps enum values to and from the text in their Description or URLName attributes, using
 * reflection over the enum's public fields. The URL helpers form a chain:
 * GetEnumFromURLWithLimitedAccess checks an allow-list, then GetEnumFromNameInURL forwards to
 * GetEnumValueFromURLName. A failed lookup throws a bare Exception.
 */
using System.ComponentModel;
using System.Reflection;
using SolmeRel.Shared.Attributes;

namespace SolmeRel.Shared.Utils;

public static class EnumHelper
{
    /// <summary>
    /// Returns the first Description on the value's field, or null if there is none. A combined
    /// flags value such as "A, B" has no matching field, so it also gives null.
    /// </summary>
    public static string? GetEnumDescription<T>(this T @enum) where T : Enum
    {
        var fi = @enum.GetType().GetField(@enum.ToString());
        var attributes = (DescriptionAttribute[])fi?.GetCustomAttributes(typeof(DescriptionAttribute), false);
        return attributes == null || !attributes.Any() ? null : attributes[0].Description;
    }

    /// <summary>
    /// Each public field matches on its Description text when it has one, and otherwise on its
    /// field name. No match throws.
    /// </summary>
    public static T GetEnumValueFromDescription<T>(this string description, bool ignoreCase = true) where T : Enum
    {
        var fields = typeof(T).GetFields();
        foreach (var field in fields)
        {
            description = ignoreCase ? description.ToLower() : description;
            if (Attribute.GetCustomAttribute(field, typeof(DescriptionAttribute)) is DescriptionAttribute attribute)
            {
                var attributeDescription = ignoreCase ? attribute.Description.ToLower() : attribute.Description;
                if (attributeDescription == description)
                {
                    return (T)field.GetValue(null)!;
                }
            }
            else
            {
                var name = ignoreCase ? field.Name.ToLower() : field.Name;
                if (name == description)
                {
                    return (T)field.GetValue(null)!;
                }
            }
        }
        throw new Exception();
    }

    public static string? GetEnumURLName<T>(this T @enum) where T : Enum
    {
        var fi = @enum.GetType().GetField(@enum.ToString());
        var attributes = (URLNameAttribute[])fi?.GetCustomAttributes(typeof(URLNameAttribute), false);
        return attributes == null || !attributes.Any() ? null : attributes[0].URLName;
    }

    /// <summary>
    /// Only fields that carry URLName can match. Unlike the Description lookup, there is no
    /// fallback to the field name.
    /// </summary>
    public static T GetEnumValueFromURLName<T>(this string urlName, bool ignoreCase = true) where T : Enum
    {
        var fields = typeof(T).GetFields();
        foreach (var field in fields)
        {
            urlName = ignoreCase ? urlName.ToLower() : urlName;
            if (Attribute.GetCustomAttribute(field, typeof(URLNameAttribute)) is URLNameAttribute attribute)
            {
                var attributeUrlName = ignoreCase ? attribute.URLName.ToLower() : attribute.URLName;
                if (attributeUrlName == urlName)
                {
                    return (T)field.GetValue(null)!;
                }
            }
        }
        throw new Exception();
    }

    public static T GetEnumFromURLWithLimitedAccess<T>(this string nameInURL, List<T> limitedAllowedEnums)
        where T : Enum
    {
        // The allow-list check compares URL names case-insensitively with ordinal rules. A name
        // missing from the list throws even if the enum defines it.
        return limitedAllowedEnums.Any(e => string.Equals(e.GetEnumURLName(), nameInURL, StringComparison.OrdinalIgnoreCase))
            ? nameInURL.GetEnumFromNameInURL<T>()
            : throw new Exception();
    }

    public static T GetEnumFromNameInURL<T>(this string enumName) where T : Enum
    {
        return enumName.GetEnumValueFromURLName<T>();
    }

    public static string GetNameInURLFromType<T>(this T @enum) where T : Enum
    {
        return @enum.GetEnumURLName() ?? throw new Exception();
    }
}
