/*
 * Registration form. All five fields are required, and the phone and e-mail also carry format
 * checks.
 */
using System.ComponentModel.DataAnnotations;

namespace SolmeRel.Shared.Models;

public class RegisterModel
{
    [Required(ErrorMessage = "Ad soyad gereklidir.")]
    public string NameSurname { get; set; }
    
    [Required(ErrorMessage = "Firma ismi gereklidir.")]
    public string CompanyName { get; set; }
    
    [Required(ErrorMessage = "Müşteri numarası gereklidir.")]
    public string CustomerNumber { get; set; }
    
    /// <summary>
    /// The phone must be "0", a space, then digit groups of 3, 3, 2 and 2 separated by single
    /// spaces, as in 0 555 123 45 67. Any other shape fails validation.
    /// </summary>
    [Required(ErrorMessage = "Telefon numarası gereklidir.")]
    [RegularExpression(@"^((0 )\d{3} \d{3} \d{2} \d{2})$", ErrorMessage = "Uygun formatta giriniz.")]
    public string GsmPhone { get; set; }
    
    [Required(ErrorMessage = "E-posta adresi gereklidir.")]
    [EmailAddress(ErrorMessage = "Geçerli bir email adresi giriniz.")]
    public string Email { get; set; }
}
