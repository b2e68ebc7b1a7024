namespace SolmeRel.Utilities.Attributes;

/// <summary>
/// Carries the numeric value that an enum member stands for.
/// </summary>
[AttributeUsage(AttributeTargets.Field)]
public class ValueEnumAttribute : Attribute
{
    public int Value { get; }

    public ValueEnumAttribute(int value)
    {
        Value = value;
    }
}
