/*
 * Login form with a required user name and password. Remember is optional and false by default.
 */
using System.ComponentModel.DataAnnotations;

namespace SolmeRel.Shared.Models;

public sealed class LoginModel
{
    [Required(ErrorMessage = "Kullanıcı adı gereklidir")]
    public string Username { get; set; }
    
    [Required(ErrorMessage = "Şifre gereklidir")]
    public string NoPwd { get; set; }
    
    public bool Remember { get; set; }
}
