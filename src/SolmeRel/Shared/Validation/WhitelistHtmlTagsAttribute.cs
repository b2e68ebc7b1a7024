using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using System.Text.RegularExpressions;

namespace SolmeRel.Shared.Validation;

/// <summary>
/// Extension of the Validation Attribute used to block any html tag not in the whitelisted tags
/// </summary>
[AttributeUsage(AttributeTargets.Property)]
public sealed class WhitelistHtmlTagsAttribute : ValidationAttribute
{
    /// <summary>
    /// Group 2 captures the tag name after "&lt;" or "&lt;/", up to the first whitespace, "&gt;" or
    /// "/".
    /// </summary>
    private static Regex regex = new Regex("(</?([^\\s>/]*)([^>]*?)/?>)");

    /// <summary>
    /// Static, so it is shared across every instance, and each constructor call replaces it.
    /// </summary>
    public static IEnumerable<string> AllowedTags { get; private set; }

    private readonly IEnumerable<string> allowedTagsForInstance;

    public override bool RequiresValidationContext => true;

    /// <summary>
    /// Initializes a new instance of the WhitelistHtmlTagsAttribute class
    /// </summary>
    /// <param name="allowedTags">Collection of allowed tags</param>
    public WhitelistHtmlTagsAttribute(params string[] allowedTags) : base("Invalid html tags detected")
    {
        AllowedTags = allowedTags;
        allowedTagsForInstance = allowedTags;
    }

    /// <summary>
    /// Validates the whitelisted agains collection
    /// </summary>
    /// <param name="value">Value provided value we are validating against</param>
    /// <param name="validationContext">Additional context around the value</param>
    protected override ValidationResult IsValid(object value, ValidationContext validationContext)
    {
        // Make sure we have something to validate
        if (validationContext == null)
        {
            throw new ArgumentNullException("validationContext");
        }


        // If the string value we are valiating containst invalid tags
        // Provide invalid validation result
        string input = value as string;
        // Null and non-string values pass.
        if (input != null && !AllTagsValid(input))
        {
            return new ValidationResult("Invalid html tags detected in " + validationContext.DisplayName);
        }

        // If we've gotten here assume things are fine
        return ValidationResult.Success;
    }

    /// <summary>
    /// Private method to validate all tags
    /// </summary>
    /// <param name="input">Original value that needs validating</param>
    private bool AllTagsValid(string input)
    {
        // Names are trimmed and compared case-sensitively. With "b" allowed, "<b>hi</b>" passes
        // but "<B>" fails. Input without tags passes.
        return regex.Matches(input).OfType<Match>().Select(m => m.Groups[2].Value).All(t => allowedTagsForInstance.Contains(t.Trim()));
    }
}
