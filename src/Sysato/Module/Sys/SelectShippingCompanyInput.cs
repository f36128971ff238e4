/*
 * Shipping company query filter holding a list of ids, an enabled-only flag and a name.
 */
namespace Sysato.Module.Sys;

using System.Collections.Generic;

public class SelectShippingCompanyInput
{
    public List<long>? Id { get; set; }

    public bool? IsOnlyEnabled { get; set; }

    public string Name { get; set; }
}
