/*
 * Enforces card number rules only when a named service-type property equals RequiredServiceType.
 * In that case a non-empty number must have exactly 16 digits after cleaning, and an empty one is
 * rejected only when the named selection flag is true. Both sibling properties are found by
 * reflection, and a missing one yields a generic error.
 */
using System.ComponentModel.DataAnnotations;
using System.Reflection;
using SolmeRel.Shared.Utils;

namespace SolmeRel.Shared.Validation
{
    public class ConditionalExternalCardNoValidator : ValidationAttribute
    {
        public string ServiceTypePropName { get; private set; }

        public object RequiredServiceType { get; private set; }

        public string IsSelectedPropName { get; private set; }

        public ConditionalExternalCardNoValidator(string serviceTypePropName, object requiredServiceType, string isSelectedPropName)
        {
            this.ServiceTypePropName = serviceTypePropName;
            RequiredServiceType = requiredServiceType;
            this.IsSelectedPropName = isSelectedPropName;
        }

        protected override ValidationResult? IsValid(object? value, ValidationContext validationContext)
        {
            PropertyInfo? serviceProperty = validationContext.ObjectType.GetProperty(this.ServiceTypePropName);
            if (serviceProperty == null)
            {
                return new ValidationResult("UI Error");
            }
            PropertyInfo? selectionProperty = validationContext.ObjectType.GetProperty(this.IsSelectedPropName);
            if (selectionProperty == null)
            {
                return new ValidationResult("UI Error");
            }

            object? serviceType = serviceProperty.GetValue(validationContext.ObjectInstance);
            // The selection property must hold a bool or null, since any other type makes this
            // cast throw.
            bool? isSelected = (bool?)selectionProperty.GetValue(validationContext.ObjectInstance);
            if (Equals(serviceType, this.RequiredServiceType))
            {
                // The value must be a string or null; another type throws here.
                string? cardNo = (string)value;

                // Remove all non-numeric characters from card number
                cardNo = FormatHelper.ClearNonNumerics(cardNo);

                if (!string.IsNullOrEmpty(cardNo))
                {
                    // Length is checked after cleaning, so separators typed between digit groups
                    // do not count toward the 16.
                    if (cardNo.Length != 16)
                    {
                        return new ValidationResult("16 hane giriniz");
                    }

                    return ValidationResult.Success;
                }

                // An empty or null number passes when the flag is false or null.
                if (isSelected == true)
                    return new ValidationResult("Kart no giriniz");
                return ValidationResult.Success;
            }

            return ValidationResult.Success;
        }
    }
}
