/*
 * Passes only for a non-empty IList, arrays included; null, empty lists and other enumerables
 * fail.
 */
using System.Collections;
using System.ComponentModel.DataAnnotations;

namespace SolmeRel.Shared.Validation;

public class EnsureOneElementAttribute : ValidationAttribute
{
    public override bool IsValid(object value)
    {
        return value is IList collection && collection.Count > 0;
    }
}
