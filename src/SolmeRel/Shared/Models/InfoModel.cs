/*
 * Settable display texts for a caption, logo, link and brand. Only LogoPath defaults to an empty
 * string; the other strings start as null.
 */
namespace SolmeRel.Shared.Models;

public class InfoModel
{
    public string Caption { get; set; } 
    public string LogoLabel { get; set; } 
    public string LogoPath { get; set; } = string.Empty;
    public string LinkUrl { get; set; } 
    public string LinkText { get; set; } 
    public bool LinkDisabled { get; set; }
    public string BrandName { get; set; } 
    public string BrandClass { get; set; } 
    public string BrandMessage { get; set; } 
    
}
