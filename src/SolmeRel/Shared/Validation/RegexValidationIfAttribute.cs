using System;
using System.ComponentModel.DataAnnotations;
using System.Globalization;
using System.Reflection;
using System.Text.RegularExpressions;

namespace SolmeRel.Shared.Validation;

[AttributeUsage(AttributeTargets.Property)]
public sealed class RegexValidationIfAttribute : ValidationAttribute
{
    public string OtherProperty { get; private set; }
    public string OtherPropertyDisplayName { get; set; }
    public string ExtCardNoRegex { get; set; }
    public object OtherPropertyValue { get; private set; }
    public override bool RequiresValidationContext => true;

    public RegexValidationIfAttribute(string otherProperty, object otherPropertyValue, string regex)
        : base("Not Valid")
    {
        this.OtherProperty = otherProperty;
        this.OtherPropertyValue = otherPropertyValue;
        this.ExtCardNoRegex = regex;
    }

    /// <summary>
    /// Overridden to include details about the other property and its value.
    /// </summary>
    public override string FormatErrorMessage(string name)
    {
        // The base message "Not Valid" has no placeholders, so these arguments show only if
        // ErrorMessage is overridden.
        return String.Format(System.Globalization.CultureInfo.CurrentCulture, ErrorMessageString, name, OtherPropertyDisplayName, OtherPropertyValue);
    }

    /// <summary>
    /// Validates that if OtherProperty has a certain value, then the annotated property matches the regular expression.
    /// </summary>
    protected override ValidationResult IsValid(object value, ValidationContext validationContext)
    {
        if (validationContext == null)
        {
            throw new ArgumentNullException("validationContext");
        }

        PropertyInfo otherProperty = validationContext.ObjectType.GetProperty(this.OtherProperty);
        if (otherProperty == null)
        {
            // Unlike AmountValidationAttribute, this result carries no member name.
            return new ValidationResult(String.Format(CultureInfo.CurrentCulture, "Could not find a property named '" + this.OtherProperty + "'."));
        }

        object actualOtherPropertyValue = otherProperty.GetValue(validationContext.ObjectInstance);
        // Equals compares boxed values by type and value, so an enum does not match its int value.
        if (Equals(actualOtherPropertyValue, this.OtherPropertyValue))
        {
            // Apply the regular expression match
            string regexVal = value as string;
            // The pattern is parsed on every call. IsMatch finds a match anywhere in the input
            // unless the pattern is anchored with ^ and $.
            Regex regex = new Regex(ExtCardNoRegex);

            // Fails validation when the value is null or not a string, but
            // only when the condition holds.
            if (regexVal == null || !regex.IsMatch(regexVal))
            {
                return new ValidationResult(this.FormatErrorMessage(validationContext.DisplayName));
            }
                
        }

        return ValidationResult.Success;
    }
}
