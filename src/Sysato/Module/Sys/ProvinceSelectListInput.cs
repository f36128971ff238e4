/*
 * Filter for province select lists by an optional status.
 */
namespace Sysato.Module.Sys;

public class ProvinceSelectListInput
{
    public int? Status { get; set; }
}
