/*
 * Attribute holding one URL name string, set by its constructor or by derived classes.
 */
namespace SolmeRel.Shared.Attributes;

public class URLNameAttribute : Attribute
{
    public string URLName { get; protected set; }

    public URLNameAttribute(string value)
    {
        URLName = value;
    }
}
