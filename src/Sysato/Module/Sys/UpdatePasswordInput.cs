/*
 * Pair of old and new passwords for a password update request.
 */
namespace Sysato.Module.Sys;

public class UpdatePasswordInput
{
    public string OldPassword { get; set; }
    public string NewPassword { get; set; }
}
