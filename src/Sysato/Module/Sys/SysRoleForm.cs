/*
 * Role fields holding the name, code and permission text, plus an optional enabled flag.
 */
namespace Sysato.Module.Sys;

public class SysRoleForm
{
    public string Name { get; set; }
    public string Code { get; set; }
    public string Permission { get; set; }
    public bool? IsEnabled { get; set; }
}
