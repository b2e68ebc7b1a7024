/*
 * New-password pair shared by the reset and change forms. Compare fails validation unless
 * NewPasswordConfirm equals NewPassword.
 */
using System.ComponentModel.DataAnnotations;

namespace SolmeRel.Shared.Models;

public class ResetPasswordModel
{
    [Required(ErrorMessage = "Yeni şifre gereklidir.")]
    public string NewPassword { get; set; }
    
    [Required(ErrorMessage = "Yeni şifre tekrar gereklidir.")]
    [Compare("NewPassword", ErrorMessage = "Şifreler birbiriyle aynı olmalıdır.")]
    public string NewPasswordConfirm { get; set; }
}
