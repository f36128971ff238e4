/*
 * New password entered twice, once to set it and once to confirm it.
 */
namespace Sysato.Module.Sys;

public class SysUserChangePasswordForm
{
    public string PasswordNew { get; set; }
    public string PasswordNewConfirm { get; set; }
}
