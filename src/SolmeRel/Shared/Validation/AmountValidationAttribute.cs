/*
 * Validates a decimal property only when another property on the same object holds a given value,
 * and then requires the amount to exceed MinAmount. IsValid finds the other property by
 * reflection, compares it with object.Equals, and on failure builds its message through
 * FormatErrorMessage.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.Globalization;
using System.Reflection;

namespace SolmeRel.Shared.Validation;

[AttributeUsage(AttributeTargets.Property)]
public class AmountValidationAttribute : ValidationAttribute
{
    public string OtherProperty { get; private set; }
    public string OtherPropertyDisplayName { get; set; }
    public object OtherPropertyValue { get; private set; }
    public override bool RequiresValidationContext => true;
    public double MinAmount { get; set; }

    public AmountValidationAttribute(string otherProperty, object otherPropertyValue)
        : base("'{0}' is required because '{1}' has a value '{2}'.")
    {
        this.OtherProperty = otherProperty;
        this.OtherPropertyValue = otherPropertyValue;
    }

    /// <summary>
    /// Overridden to include details about the other property and its value.
    /// </summary>
    public override string FormatErrorMessage(string name)
    {
        // Placeholder {0} gets the member's display name, {1} OtherPropertyDisplayName, which
        // prints empty unless set, and {2} the trigger value.
        return string.Format(System.Globalization.CultureInfo.CurrentCulture, ErrorMessageString, name, OtherPropertyDisplayName, OtherPropertyValue);
    }

    /// <summary>
    /// Validates that if OtherProperty has a certain value, then the annotated property has a valid amount value.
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
            // A misspelled property name shows up as a validation error on this member, not as an
            // exception.
            return new ValidationResult(String.Format(CultureInfo.CurrentCulture, "Could not find a property named '" + this.OtherProperty + "'."), new[] { validationContext.MemberName });
        }

        object actualOtherPropertyValue = otherProperty.GetValue(validationContext.ObjectInstance);
        // object.Equals on boxed values needs matching types, so a boxed int 1 does not equal a
        // long 1 or an enum member.
        if (Equals(actualOtherPropertyValue, this.OtherPropertyValue))
        {
            // Apply the inequality comparison
            decimal minAmount = Convert.ToDecimal(MinAmount);
            // The bound is strict and the value must be a boxed decimal: with MinAmount left at 0,
            // 0m fails, 0.01m passes, and null or a double fails.
            if (value is decimal amount && amount > minAmount)
            {
                return ValidationResult.Success;
            }
            return new ValidationResult(this.FormatErrorMessage(validationContext.DisplayName), new[] { validationContext.MemberName });               
        }

        return ValidationResult.Success;
    }
}
