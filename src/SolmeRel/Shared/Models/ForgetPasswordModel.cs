/*
 * Forgotten-password form. Both fields are required, and the error message for Username refers to
 * an e-mail address.
 */
using System.ComponentModel.DataAnnotations;

namespace SolmeRel.Shared.Models;

public sealed class ForgetPasswordModel
{
    [Required(ErrorMessage = "E-posta adresi gereklidir.")]
    public string Username { get; set; }
    
    [Required(ErrorMessage = "Kullanıcı kodu gereklidir.")]
    public string UserCode { get; set; }
}
