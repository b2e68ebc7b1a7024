/*
 * Password change form: the inherited new-password pair plus the required current password.
 */
using System.ComponentModel.DataAnnotations;

namespace SolmeRel.Shared.Models;

public sealed class ChangePasswordModel : ResetPasswordModel
{
    [Required(ErrorMessage = "Eski şifre gereklidir.")]
    public string OldPassword { get; set; }
}
