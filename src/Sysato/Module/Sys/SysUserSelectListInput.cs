/*
 * Filter type for user select lists; it declares no fields.
 */
namespace Sysato.Module.Sys;

public class SysUserSelectListInput
{
}
