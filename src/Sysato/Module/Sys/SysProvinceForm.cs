/*
 * Province fields holding the code, the name and the status.
 */
namespace Sysato.Module.Sys;

public class SysProvinceForm
{
    public string Code { get; set; }
    public string Name { get; set; }
    public int Status { get; set; }
}
