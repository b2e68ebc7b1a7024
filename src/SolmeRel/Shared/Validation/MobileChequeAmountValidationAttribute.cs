/*
 * Range-checks a monthly cheque amount, but only when a sibling property named in the constructor
 * holds RestaurantPass, GiftPass or BusinessPass. The bounds come from MisatroChqAmount and are
 * converted to decimal. Other service types pass, and a missing property yields a generic error.
 */
using SolmeRel.Shared.Enums;
using System;
using System.ComponentModel.DataAnnotations;
using System.Reflection;

namespace SolmeRel.Shared.Validation;

[AttributeUsage(AttributeTargets.Property)]
public class MobileChequeAmountValidationAttribute : ValidationAttribute
{
    public string ServiceTypePropName { get; private set; }

    public MobileChequeAmountValidationAttribute(string serviceTypePropName)
    {
        this.ServiceTypePropName = serviceTypePropName;
    }

    protected override ValidationResult? IsValid(object? value, ValidationContext validationContext)
    {
        PropertyInfo? serviceProperty = validationContext.ObjectType.GetProperty(this.ServiceTypePropName);
        if (serviceProperty == null)
        {
            return new ValidationResult("UI Error");
        }

        // If the property holds something other than a MisatroServiceType, the as cast gives null,
        // no type matches, and validation passes.
        MisatroServiceType? serviceType = serviceProperty.GetValue(validationContext.ObjectInstance) as MisatroServiceType?;
        if (Equals(serviceType, MisatroServiceType.RestaurantPass) || Equals(serviceType, MisatroServiceType.GiftPass) || Equals(serviceType, MisatroServiceType.BusinessPass))
        {
            // A non-decimal value, such as a double, also becomes null here and so skips the range
            // check.
            decimal? amount = value as decimal?;
            decimal minAmount = Convert.ToDecimal(MisatroChqAmount.Minimum);
            decimal maxAmount = Convert.ToDecimal(MisatroChqAmount.Maximum);
            // Bounds are inclusive, 1 to 15000. A null amount fails neither comparison and passes.
            if (amount < minAmount || amount > maxAmount)
                return new ValidationResult($"Çekin aylık tutarı {minAmount} TL ile {maxAmount} TL arasında olmalıdır.");
            return ValidationResult.Success;
        }

        return ValidationResult.Success;
    }
}
