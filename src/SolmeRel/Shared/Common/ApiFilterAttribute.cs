namespace SolmeRel.Shared.Common;

/// <summary>
/// Marks a request property as a query filter of the Kaws API, e.g. [ApiFilter("$filter", "eq", OptionalQuery = true)].
/// </summary>
public class ApiFilterAttribute : Attribute
{
    public string Name { get; }

    public string Operator { get; }

    public bool OptionalQuery { get; set; }

    public ApiFilterAttribute(string name, string @operator)
    {
        Name = name;
        Operator = @operator;
    }
}
