/*
 * Shipping company fields holding the name and the enabled flag.
 */
namespace Sysato.Module.Sys;

public class SysShippingCompanyForm
{
    public string Name { get; set; }

    public bool IsEnabled { get; set; }
}
